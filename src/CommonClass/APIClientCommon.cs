/*
 * Talks to a remote HTTP service for settings, campaign records and server time, using RestSharp
 * for GET calls and HttpClient for writes. The read methods share one pattern: send a GET with a
 * fixed session cookie, treat a missing HTTP response as expired access by showing a notice and
 * asking the application to exit, then map the JSON body onto a model. Campaign records pass
 * through DecryptUser on the way in and EncryptUser on the way out, so the two license key fields
 * are plain text only in memory. Server time feeds CheckNgaySuDung, which compares it with a
 * user's date. Most methods catch their own exceptions and report failure through return values:
 * null, a default date or a message string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;
using FooBank.Models;

namespace ZaloMarketing.CommonClass
{
    public class APIClientCommon
    {
        public static bool IsUpdate;
        /// <summary>
        /// Returns the parsed Setting, or null when the body is null or any step throws.
        /// </summary>
        public static Setting GetSetting()
        {
            try
            {
                var client = new RestClient("http://203.0.113.10:5000/api/Setting/get")
                {
                };

                var request = new RestRequest(Method.GET);
                request.AddHeader("Cookie", "ASP.NET_SessionId=SESSION_ID_PLACEHOLDER");
                IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null) return null;

                // RestSharp reports status 0 when no HTTP response arrived, for example when the
                // host could not be reached. Application.Exit only asks message loops to close, so
                // execution continues into the parsing below. On an empty body that parsing yields
                // null, ToObject then throws, and the catch returns null.
                if (response.StatusCode == 0)
                {
                    MessageBox.Show(
                        "Đã hết hạn giới hạn truy cập, vui lòng liên hệ Example Soft để gia hạn !", "Thông báo");
                    foreach (var p in Process.GetProcessesByName("IMLHuLM1LymscC536vmZUQ=="))
                        p.Kill();
                    Application.Exit();
                }

                // DeserializeObject without a target type yields a JToken. The assignment to
                // JObject throws if the body is a JSON array or primitive, and the catch turns
                // that into null.
                dynamic objectResult = JsonConvert.DeserializeObject(content);
                JObject keyValues = objectResult;
                var user = keyValues.ToObject<Setting>();

                return user;
            }
            catch (Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// Fetches one campaign by key, with the key appended to the route as given. Request,
        /// expiry handling and decryption match GetCamPaignByKey.
        /// </summary>
        public static BaseCamPaign GetCamPaign(string key)
        {
            try
            {
                var client = new RestClient("http://203.0.113.10:5000/api/CamPaign/get-by-campaign-key/" + key)
                {
                };

                var request = new RestRequest(Method.GET);
                request.AddHeader("Cookie", "ASP.NET_SessionId=SESSION_ID_PLACEHOLDER");
                IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null) return null;

                if (response.StatusCode == 0)
                {
                    MessageBox.Show(
                        "Đã hết hạn giới hạn truy cập, vui lòng liên hệ Example Soft để gia hạn !", "Thông báo");
                    foreach (var p in Process.GetProcessesByName("IMLHuLM1LymscC536vmZUQ=="))
                        p.Kill();
                    Application.Exit();
                }

                dynamic objectResult = JsonConvert.DeserializeObject(content);
                JObject keyValues = objectResult;
                var user = keyValues.ToObject<BaseCamPaign>();
                // The license keys arrive encrypted. Decryption mutates the same object and
                // returns it.
                user = DecryptUser(user);

                return user;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        //Tạo hàm thủ công vì bắt CDKey ngay từ đầu
        public static BaseCamPaign GetUserManualCreate(string key)
        {
            try
            {
                // Builds a trial record locally without contacting the server. Expiry is seven
                // days after now: a record created at 10:00 expires at 10:00 seven days later. The
                // send counter starts at zero.
                BaseCamPaign newUser = new BaseCamPaign();
                newUser.HoTen = "Test User";
                newUser.Email = "user@mail.example";
                newUser.SoDienThoai = "0900000000";
                newUser.LienceKey = "LICENSE_KEY_PLACEHOLDER";
                newUser.LienceKey2 = "LICENSE_KEY_PLACEHOLDER";
                newUser.NgayHetHan = DateTime.Now.AddDays(7);
                newUser.NgayKichHoat = DateTime.Now;
                newUser.NgayTao = DateTime.Now;
                newUser.Version = "";
                newUser.DungThu = true;
                newUser.LastLogin = DateTime.Now;
                newUser.CountSent = 0;
                return newUser;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public static string CreateHamGayRoi03(BaseCamPaign ch)
        {
            try
            {
                // Returns "OK" without using its argument or sending any request.
                return "OK";
            }
            catch (Exception e)
            {
                return e.ToString();
            }
        }

        /// <summary>
        /// Same request, expiry handling and decryption as GetCamPaign.
        /// </summary>
        public static BaseCamPaign GetCamPaignByKey(string key)
        {
            try
            {
                var client = new RestClient("http://203.0.113.10:5000/api/CamPaign/get-by-campaign-key/" + key)
                {
                };

                var request = new RestRequest(Method.GET);
                request.AddHeader("Cookie", "ASP.NET_SessionId=SESSION_ID_PLACEHOLDER");
                IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null) return null;

                if (response.StatusCode == 0)
                {
                    MessageBox.Show(
                        "Đã hết hạn giới hạn truy cập, vui lòng liên hệ Example Soft để gia hạn !", "Thông báo");
                    foreach (var p in Process.GetProcessesByName("IMLHuLM1LymscC536vmZUQ=="))
                        p.Kill();
                    Application.Exit();
                }

                dynamic objectResult = JsonConvert.DeserializeObject(content);
                JObject keyValues = objectResult;
                var user = keyValues.ToObject<BaseCamPaign>();
                user = DecryptUser(user);

                return user;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public static string CreateHamGayRoi01(BaseCamPaign ch)
        {
            // Constructs a client for the activation route but sends nothing, so the result is
            // always "OK".
            var client = new RestClient("http://203.0.113.10:5000/api/CamPaign/active-cdkey");
            return "OK";
        }

        public static string CreateHamGayRoi02(BaseCamPaign ch)
        {
            try
            {
                // EncryptUser mutates the passed object, so the caller's record keeps encrypted
                // license keys after this call returns.
                ch = EncryptUser(ch);
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri("http://203.0.113.10:5000/api/CamPaign/create-h");
                    // Wait blocks the calling thread until the PUT completes. A transport failure
                    // surfaces as an AggregateException whose text the catch returns. The response
                    // status is not inspected, so any completed response yields "OK".
                    Task<HttpResponseMessage> response = client.PutAsJsonAsync("?hehheh#fjdkfkf", ch);
                    response.Wait();
                    HttpResponseMessage result = response.Result;
                }
                return "OK";
            }
            catch (Exception e)
            {
                return e.ToString();
            }
        }

        public static string CreateHamGayRoi05(BaseCamPaign ch)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri("http://203.0.113.10:5000/api/CamPaign/create-handx");
                    // Unlike CreateHamGayRoi02, this posts the record without encrypting its
                    // license keys first.
                    Task<HttpResponseMessage> response = client.PostAsJsonAsync("story", ch);
                    response.Wait();
                    HttpResponseMessage result = response.Result;
                    if (result.IsSuccessStatusCode)
                    {
                        return "OK";
                    }
                    else
                    {
                        // IsSuccessStatusCode is false here, so the caller receives the string
                        // "False" rather than a status code.
                        return result.IsSuccessStatusCode.ToString();
                    }
                }

             
            }
            catch (Exception e)
            {
                // Only the exception message is returned, unlike the full exception text returned
                // by CreateHamGayRoi02.
                return e.Message;
            }
        }
        public static string CreateHamGayRoi06(BaseCamPaign ch)
        {

            // Always returns an empty string.
            return "";
        }
        public static DateTime GetNgayGioHeThong()
        {
            // Starts as DateTime.MinValue, which is returned whenever the time cannot be fetched
            // or parsed.
            DateTime ngaytao = new DateTime();
            try
            {
                var client = new RestClient("http://203.0.113.10:5000/api/Product/get-ngaygio");
                var request = new RestRequest(Method.GET);
                request.AddHeader("Cookie", "ASP.NET_SessionId=SESSION_ID_PLACEHOLDER");
                IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null) return ngaytao;

                if (response.StatusCode == 0)
                {
                    // Unlike the campaign readers, this path shows the notice and requests exit
                    // without killing any processes.
                    MessageBox.Show(
                        "Đã hết hạn giới hạn truy cập, vui lòng liên hệ Example Soft để gia hạn !", "Thông báo");
                    Application.Exit();
                }

                dynamic objectResult = JsonConvert.DeserializeObject(content);
                string tempngay = objectResult.ToString();
                // Quotes and backslashes are stripped so that a JSON-encoded string can be parsed.
                // Convert.ToDateTime then reads it with the current culture's date format.
                tempngay = tempngay.Replace("\"", "").Replace("\\", "");
                ngaytao = Convert.ToDateTime(tempngay);
                return ngaytao;
            }
            catch (Exception e)
            {
                return ngaytao;
            }
        }
        public static bool CheckNgaySuDung(DateTime dtUser)
        {
            // Returns true only when the server time is strictly later than dtUser. For example,
            // if dtUser is tomorrow and the server says now, the result is false. A failed fetch
            // gives MinValue, which is never later than dtUser, so a failure always yields false.
            var ngayAPI = GetNgayGioHeThong();
            if (ngayAPI <= dtUser) return false;
            return true;
        }

        private static BaseCamPaign DecryptUser(BaseCamPaign us)
        {
            // Replaces both license keys in place with their decrypted values, using one shared
            // key. The object is mutated, not copied.
            us.LienceKey = CommonC.DecryptString(us.LienceKey, "ENCRYPTION_KEY_PLACEHOLDER");
            us.LienceKey2 = CommonC.DecryptString(us.LienceKey2, "ENCRYPTION_KEY_PLACEHOLDER");
            return us;
        }

        private static BaseCamPaign EncryptUser(BaseCamPaign us)
        {
            // Inverse of DecryptUser with the same key, and it likewise mutates its argument.
            us.LienceKey = CommonC.EncryptString(us.LienceKey, "ENCRYPTION_KEY_PLACEHOLDER");
            us.LienceKey2 = CommonC.EncryptString(us.LienceKey2, "ENCRYPTION_KEY_PLACEHOLDER");
            return us;
        }
    }
}
