/*
 * Talks to a remote HTTP service to fetch settings, customer records and the server's date, using
 * RestSharp for GET calls and HttpClient for blocking JSON PUT and POST calls. Every endpoint
 * address, header and message text is produced at run time by StringCipher.Decode. GetCustomer
 * runs the fetched record through DecryptKeys, and UpdateCustomer and AddCustomer run EncryptKeys
 * before sending. So the two license keys are decrypted after a fetch and encrypted just before an
 * update or add. IsExpired compares a caller's date with GetServerDate, and CreateTrial builds a
 * seven-day trial record locally without any network call.
 */
using System;
using System.Management;
using System.Windows.Forms;
using RestSharp;
using System.Diagnostics;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Security.Cryptography;

namespace ZaloMarketing.CommonClass
{
    public class Connect // Connect
    {
        /// <summary>
        /// Static, process-wide flag that starts at false and can be read or set by any caller as
        /// Connect.IsChecked.
        /// </summary>
        public static bool IsChecked = false;
        /// <summary>
        /// Gives back an empty string for every argument, null included, without reading the
        /// customer.
        /// </summary>
        public static string Validate(Customer ch)
        {
            return "";
        }
       
        /// <summary>
        /// Sends a GET with one decoded header to a decoded address and maps the JSON object body
        /// onto Setting. Returns null when the body is null or when anything throws, including a
        /// body that is not a JSON object, because the cast to JObject then fails.
        /// </summary>
        public static Setting GetSetting()
        {
            try
            {
                var client = new RestClient(StringCipher.Decode("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-119-0-110-0-81-0-89-0-86-0-104-0-54-0-102-0-80-0-101-0-73-0-102-0-73-0-47-0-112-0-102-0-121-0-53-0-74-0-104-0-86-0-121-0-73-0-76-0-49-0-50-0-83-0-86-0-103-0-52-0-76-0-69-0-107-0-61-0"));
                var request = new RestRequest(Method.GET);
                request.AddHeader(StringCipher.Decode("100-0-82-0-48-0-109-0-67-0-68-0-88-0-114-0-117-0-79-0-115-0-71-0-73-0-120-0-47-0-71-0-80-0-80-0-49-0-119-0-88-0-81-0-61-0-61-0"), StringCipher.Decode("76-0-53-0-121-0-68-0-52-0-122-0-56-0-53-0-81-0-83-0-69-0-108-0-56-0-111-0-83-0-114-0-90-0-77-0-53-0-121-0-74-0-116-0-111-0-114-0-57-0-115-0-73-0-101-0-112-0-70-0-81-0-117-0-98-0-90-0-56-0-121-0-109-0-83-0-115-0-54-0-103-0-54-0-89-0-61-0"));
                IRestResponse response = client.Execute(request);
                var content = response.Content;
                // A null body is treated as "no settings" and returns before any status check or
                // parsing.
                if (content == null)
                {
                    return null;
                }
                // RestSharp leaves the status at its default value of zero when no HTTP response
                // came back at all, such as when the host cannot be reached. That case shows a
                // message, kills matching processes and asks the application to exit.
                if (response.StatusCode == default(HttpStatusCode))
                {
                    MessageBox.Show(StringCipher.Decode("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-106-0-49-0-84-0-51-0-49-0-100-0-55-0-65-0-56-0-67-0-102-0-108-0-97-0-55-0-67-0-80-0-76-0-109-0-108-0-71-0-66-0-117-0-79-0-56-0-121-0-101-0-48-0-105-0-116-0-56-0-115-0-66-0-84-0-83-0-69-0-85-0-120-0-66-0-101-0-75-0-107-0-89-0-81-0-61-0-61-0"), StringCipher.Decode("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    // Kills every running process whose name equals the decoded string. If a kill
                    // throws, the outer catch turns that into a null result.
                    foreach (var clsKill in Process.GetProcessesByName(StringCipher.Decode("73-0-109-0-76-0-72-0-117-0-76-0-77-0-49-0-76-0-121-0-109-0-115-0-99-0-77-0-53-0-51-0-54-0-118-0-109-0-90-0-85-0-81-0-61-0-61-0")))
                    {
                        clsKill.Kill();
                    }
                    // Application.Exit only starts shutdown and returns, so control goes on to the
                    // parsing below and ends in either a Setting or the catch.
                    Application.Exit();
                }
                // The body is parsed loosely and then assigned to JObject, so a JSON array, string
                // or number makes the assignment throw and the method returns null.
                dynamic stuff = JsonConvert.DeserializeObject(content);
                JObject joResponse = stuff;
                Setting us = ((JToken)joResponse).ToObject<Setting>();
                return us;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Fills a new Customer with decoded name, phone and key text, a fixed e-mail and the trial
        /// flag set. The creation, activation and last-login times are now, and the expiry is seven
        /// days later. For example, a call at 10:00 on one day gives an expiry of 10:00 seven days
        /// on.
        /// </summary>
        public static Customer CreateTrial(string key)
        {
            try
            {
                Customer customer = new Customer();
                customer.HoTen = StringCipher.Decode("88-0-48-0-69-0-117-0-76-0-65-0-116-0-52-0-74-0-120-0-119-0-76-0-104-0-110-0-83-0-114-0-47-0-89-0-77-0-109-0-86-0-99-0-54-0-69-0-54-0-52-0-73-0-72-0-71-0-97-0-56-0-67-0");
                customer.Email = "trial.user@example.com";
                customer.SoDienThoai = StringCipher.Decode("83-0-82-0-107-0-84-0-107-0-56-0-110-0-66-0-79-0-47-0-83-0-84-0-74-0-102-0-75-0-100-0-55-0-72-0-50-0-109-0-67-0-103-0-61-0-61-0");
                // Both license key fields receive the same decoded value.
                customer.LienceKey = StringCipher.Decode("114-0-97-0-84-0-117-0-101-0-78-0-116-0-110-0-56-0-101-0-107-0-79-0-102-0-113-0-67-0-72-0-72-0-104-0-68-0-68-0-67-0-122-0-72-0-114-0-115-0-87-0-49-0-117-0-76-0-108-0-84-0-119-0-121-0-57-0-56-0-54-0-111-0-113-0-99-0-111-0-85-0-54-0-47-0-110-0-86-0-85-0-75-0-74-0-107-0-105-0-67-0-90-0-51-0-81-0-61-0-61-0");
                customer.LienceKey2 = StringCipher.Decode("114-0-97-0-84-0-117-0-101-0-78-0-116-0-110-0-56-0-101-0-107-0-79-0-102-0-113-0-67-0-72-0-72-0-104-0-68-0-68-0-67-0-122-0-72-0-114-0-115-0-87-0-49-0-117-0-76-0-108-0-84-0-119-0-121-0-57-0-56-0-54-0-111-0-113-0-99-0-111-0-85-0-54-0-47-0-110-0-86-0-85-0-75-0-74-0-107-0-105-0-67-0-90-0-51-0-81-0-61-0-61-0");
                // DateTime.Now is read separately for each date field, so these timestamps can
                // differ by a few ticks.
                customer.NgayHetHan = DateTime.Now.AddDays(7);
                customer.NgayKichHoat = DateTime.Now;
                customer.NgayTao = DateTime.Now;
                customer.Version = "";
                customer.DungThu = true;
                customer.LastLogin = DateTime.Now;
                // The sent counter starts at zero for a fresh trial.
                customer.CountSent = 0;
                return customer;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Looks up one customer by appending the key to a decoded base address, then parses the
        /// JSON object body into a Customer and decrypts its keys. Returns null on a null body or
        /// any exception, including a failed key decryption.
        /// </summary>
        public static Customer GetCustomer(string key)
        {
            try
            {
                
                // The key is concatenated as is, with no URL escaping, so characters such as '/'
                // or '?' in it become part of the path or query.
                var client = new RestClient(StringCipher.Decode("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-119-0-70-0-117-0-87-0-113-0-83-0-48-0-85-0-73-0-88-0-119-0-43-0-52-0-121-0-75-0-118-0-66-0-114-0-102-0-65-0-71-0-98-0-53-0-68-0-115-0-72-0-86-0-113-0-119-0-106-0-68-0-121-0-56-0-61-0") + key);

                var request = new RestRequest(Method.GET);
                request.AddHeader(StringCipher.Decode("100-0-82-0-48-0-109-0-67-0-68-0-88-0-114-0-117-0-79-0-115-0-71-0-73-0-120-0-47-0-71-0-80-0-80-0-49-0-119-0-88-0-81-0-61-0-61-0"), StringCipher.Decode("76-0-53-0-121-0-68-0-52-0-122-0-56-0-53-0-81-0-83-0-69-0-108-0-56-0-111-0-83-0-114-0-90-0-77-0-53-0-121-0-74-0-116-0-111-0-114-0-57-0-115-0-73-0-101-0-112-0-70-0-81-0-117-0-98-0-90-0-56-0-121-0-109-0-83-0-115-0-54-0-103-0-54-0-89-0-61-0"));
                IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null)
                {
                    return null;
                }
                // Same no-response handling as in GetSetting: message, killing the matching
                // processes, then an exit request, after which control still reaches the parsing.
                if (response.StatusCode == default(HttpStatusCode))
                {
                    MessageBox.Show(StringCipher.Decode("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-106-0-49-0-84-0-51-0-49-0-100-0-55-0-65-0-56-0-67-0-102-0-108-0-97-0-55-0-67-0-80-0-76-0-109-0-108-0-71-0-66-0-117-0-79-0-56-0-121-0-101-0-48-0-105-0-116-0-56-0-115-0-66-0-84-0-83-0-69-0-85-0-120-0-66-0-101-0-75-0-107-0-89-0-81-0-61-0-61-0"), StringCipher.Decode("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    foreach (var clsKill in Process.GetProcessesByName(StringCipher.Decode("73-0-109-0-76-0-72-0-117-0-76-0-77-0-49-0-76-0-121-0-109-0-115-0-99-0-77-0-53-0-51-0-54-0-118-0-109-0-90-0-85-0-81-0-61-0-61-0")))
                    {
                        clsKill.Kill();
                    }
                    Application.Exit();
                }
                dynamic stuff = JsonConvert.DeserializeObject(content);
                JObject joResponse = stuff;
                Customer us = ((JToken)joResponse).ToObject<Customer>();
                // The keys arrive encrypted and are turned back into plain text here, before the
                // customer is handed to callers.
                us = DecryptKeys(us);
                return us;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Encrypts the record's two keys, then sends it with a JSON PUT to a decoded base address
        /// plus a decoded relative path, blocking until the reply arrives. Any completed reply,
        /// whatever its status code, yields the same decoded result string. Only an exception
        /// yields something else: the full exception text.
        /// </summary>
        public static string UpdateCustomer(Customer ch)
        {
            try
            {
                // EncryptKeys sets the keys on the object passed in and returns that same object.
                ch = EncryptKeys(ch);
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(
                        StringCipher.Decode(
                            "74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-119-0-70-0-117-0-87-0-113-0-83-0-48-0-85-0-73-0-88-0-119-0-122-0-112-0-56-0-68-0-88-0-97-0-54-0-104-0-103-0-78-0-116-0"));

                    // Relative path and base address match the ones ActivateCustomer posts to. The
                    // update is a PUT and the activation a POST.
                    var responseTask = client.PutAsJsonAsync(StringCipher.Decode("43-0-122-0-68-0-50-0-82-0-79-0-102-0-105-0-67-0-109-0-77-0-103-0-118-0-88-0-90-0-74-0-87-0-68-0-103-0-115-0-83-0-81-0-61-0-61-0"), ch);
                    // Wait blocks the calling thread. A network failure surfaces here as an
                    // AggregateException and ends in the catch.
                    responseTask.Wait();

                    var result = responseTask.Result;
                }
                // The status code in result is never checked, so a 4xx or 5xx reply still returns
                // this value.
                return StringCipher.Decode("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0"); ;
            }
            catch (Exception gu)
            {
                return gu.ToString();
            }
        }//Cập nhật

        /// <summary>
        /// Same flow as UpdateCustomer, but the PUT goes to a different decoded base address and
        /// relative path. Any completed reply gives the shared decoded result string, and a thrown
        /// exception gives its full text.
        /// </summary>
        public static string AddCustomer(Customer ch)
        {
            try
            {
                ch = EncryptKeys(ch);
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(
                        StringCipher.Decode(
                            "74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-119-0-43-0-99-0-57-0-78-0-99-0-84-0-99-0-50-0-71-0-51-0-114-0-83-0-113-0-116-0-87-0-90-0-49-0-119-0-108-0-50-0-49-0-72-0-122-0-104-0-117-0-106-0-110-0-116-0-52-0-118-0-50-0-77-0-61-0"));

                    var responseTask = client.PutAsJsonAsync(StringCipher.Decode("106-0-119-0-84-0-107-0-82-0-100-0-105-0-107-0-66-0-50-0-55-0-51-0-79-0-74-0-116-0-115-0-74-0-51-0-112-0-97-0-108-0-84-0-112-0-56-0-68-0-88-0-97-0-54-0-104-0-103-0-78-0-116-0"), ch);
                    responseTask.Wait();

                    var result = responseTask.Result;
                }
                return StringCipher.Decode("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0");
            }
            catch (Exception gu)
            {
                return gu.ToString();
            }
        }//Thêm mới

        /// <summary>
        /// Posts the customer as JSON without encrypting its keys and blocks for the reply. A 2xx
        /// status returns the shared decoded result string, any other status returns "False", and
        /// an exception returns only its Message.
        /// </summary>
        public static string ActivateCustomer(Customer ch)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(
                        StringCipher.Decode(
                            "74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-119-0-70-0-117-0-87-0-113-0-83-0-48-0-85-0-73-0-88-0-119-0-122-0-112-0-56-0-68-0-88-0-97-0-54-0-104-0-103-0-78-0-116-0"));

                    var responseTask = client.PostAsJsonAsync(StringCipher.Decode("43-0-122-0-68-0-50-0-82-0-79-0-102-0-105-0-67-0-109-0-77-0-103-0-118-0-88-0-90-0-74-0-87-0-68-0-103-0-115-0-83-0-81-0-61-0-61-0"), ch);
                    responseTask.Wait();

                    var result = responseTask.Result;
                    if (result.IsSuccessStatusCode)
                    {
                        return StringCipher.Decode("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0");
                    }
                    // Reached only for non-success codes, so this always yields "False". For
                    // example, a 404 reply gives "False".
                    return result.IsSuccessStatusCode.ToString();
                }
            }
            catch (Exception gu)
            {
                return gu.Message;
            }
        }//Kích hoạt

        /// <summary>
        /// Fetches the server's date with a GET and parses it with Convert.ToDateTime under the
        /// current culture. It returns DateTime.MinValue when the body is null or when
        /// deserializing or parsing throws.
        /// </summary>
        public static DateTime GetServerDate()
        {
            DateTime serverDate = default(DateTime);
            try
            {
                var client = new RestClient(StringCipher.Decode("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-66-0-55-0-56-0-116-0-80-0-100-0-101-0-54-0-89-0-88-0-112-0-48-0-99-0-88-0-103-0-122-0-55-0-120-0-47-0-66-0-82-0-77-0-54-0-118-0-122-0-50-0-89-0-78-0-49-0-105-0-89-0-111-0"));
                var request = new RestRequest(Method.GET);
                request.AddHeader(StringCipher.Decode("100-0-82-0-48-0-109-0-67-0-68-0-88-0-114-0-117-0-79-0-115-0-71-0-73-0-120-0-47-0-71-0-80-0-80-0-49-0-119-0-88-0-81-0-61-0-61-0"), StringCipher.Decode("76-0-53-0-121-0-68-0-52-0-122-0-56-0-53-0-81-0-83-0-69-0-108-0-56-0-111-0-83-0-114-0-90-0-77-0-53-0-121-0-74-0-116-0-111-0-114-0-57-0-115-0-73-0-101-0-112-0-70-0-81-0-117-0-98-0-90-0-56-0-121-0-109-0-83-0-115-0-54-0-103-0-54-0-89-0-61-0"));
                IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null)
                {
                    return serverDate;
                }
                if (response.StatusCode == default(HttpStatusCode))
                {
                    // Unlike the other GET methods, this branch kills no processes. It shows the
                    // message and requests exit, then still tries to parse.
                    MessageBox.Show(StringCipher.Decode("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-106-0-49-0-84-0-51-0-49-0-100-0-55-0-65-0-56-0-67-0-102-0-108-0-97-0-55-0-67-0-80-0-76-0-109-0-108-0-71-0-66-0-117-0-79-0-56-0-121-0-101-0-48-0-105-0-116-0-56-0-115-0-66-0-84-0-83-0-69-0-85-0-120-0-66-0-101-0-75-0-107-0-89-0-81-0-61-0-61-0"), StringCipher.Decode("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    Application.Exit();
                }
                dynamic stuff = JsonConvert.DeserializeObject(content);
                // ToString on the parsed token gives the text form of the JSON value before the
                // two decoded substrings are removed from it.
                string currentVersion = stuff.ToString();
                var s = currentVersion.Replace(StringCipher.Decode("65-0-76-0-114-0-116-0-88-0-105-0-47-0-102-0-81-0-54-0-103-0-61-0"), "").Replace(StringCipher.Decode("90-0-115-0-101-0-104-0-69-0-56-0-75-0-99-0-88-0-69-0-103-0-61-0"), "");
                // Parsing uses the current culture, so the same text can give a different date, or
                // throw, on machines with other regional settings.
                serverDate = Convert.ToDateTime(s);
                return serverDate;
            }
            catch (Exception)
            {
                return serverDate;
            }
        }//Lấy ngày tháng Server

        /// <summary>
        /// Returns false when the server date is at or before dtUser and true otherwise. For
        /// example, an equal date gives false and one a second later gives true. If GetServerDate
        /// fails it returns DateTime.MinValue, which is at or before any dtUser, so the result is
        /// false.
        /// </summary>
        public static bool IsExpired(DateTime dtUser)
        {
            if (GetServerDate() <= dtUser)
            {
                return false;
            }
            else
            {
                return true;
            }
        }//Kiem tra ngay

       
        /// <summary>
        /// Replaces both license keys with their KeyCipher.Decrypt output, using one decoded
        /// passphrase for both. It sets the keys on the object passed in and returns that same
        /// object.
        /// </summary>
        static Customer DecryptKeys(Customer us) //Client
        {
            us.SetLicenseKey(KeyCipher.Decrypt(us.GetLicenseKey(), StringCipher.Decode("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0")));
            us.SetLicenseKey2(KeyCipher.Decrypt(us.GetLicenseKey2(), StringCipher.Decode("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0")));
            return us;
        }
       

        /// <summary>
        /// Counterpart of DecryptKeys, using the same decoded passphrase with KeyCipher.Encrypt on
        /// both keys. It is applied in UpdateCustomer and AddCustomer before sending.
        /// </summary>
        static Customer EncryptKeys(Customer us) //Server
        {
            us.SetLicenseKey(KeyCipher.Encrypt(us.GetLicenseKey(), StringCipher.Decode("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0")));
            us.SetLicenseKey2(KeyCipher.Encrypt(us.GetLicenseKey2(), StringCipher.Decode("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0")));
            return us;
        }

       
    }
}
