using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.Diagnostics;
using global::System.Net;
using global::System.Net.Http;
using global::System.Windows.Forms;

namespace ZaloMarketing.CommonClass
{
    public class IIIIIIII111439
    {
        public static string IIIIIIII111432 = IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-66-0-55-0-56-0-116-0-80-0-100-0-101-0-54-0-89-0-88-0-111-0-81-0-97-0-83-0-99-0-87-0-113-0-88-0-78-0-114-0-121-0-57-0-78-0-112-0-107-0-70-0-118-0-89-0-66-0-77-0-112-0-77-0");
        public static string IIIIIIII111433 = IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-119-0-110-0-81-0-89-0-86-0-104-0-54-0-102-0-80-0-101-0-73-0-100-0-75-0-80-0-68-0-90-0-81-0-79-0-50-0-85-0-78-0-69-0");
        public static string IIIIIIII111435 = IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-121-0-104-0-88-0-57-0-43-0-48-0-69-0-43-0-108-0-114-0-78-0-51-0-79-0-110-0-83-0-48-0-53-0-111-0-97-0-49-0-100-0-90-0-97-0-85-0-82-0-68-0-47-0-54-0-43-0-86-0-97-0-57-0-85-0-61-0");
        public static string IIIIIIII111436 = IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-121-0-104-0-88-0-57-0-43-0-48-0-69-0-43-0-108-0-114-0-78-0-56-0-67-0-76-0-55-0-117-0-114-0-79-0-86-0-65-0-43-0-72-0");
        public static string IIIIIIII111437 = IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-119-0-43-0-99-0-57-0-78-0-99-0-84-0-99-0-50-0-71-0-51-0-115-0-70-0-105-0-43-0-78-0-110-0-113-0-72-0-118-0-57-0-66-0");
        public static string IIIIIIII111438 = IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-80-0-54-0-48-0-107-0-106-0-75-0-89-0-47-0-68-0-113-0-121-0-104-0-88-0-57-0-43-0-48-0-69-0-43-0-108-0-114-0-78-0-56-0-67-0-76-0-55-0-117-0-114-0-79-0-86-0-65-0-43-0-72-0");
        public static string IIIIIIII111434 = IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-83-0-109-0-111-0-88-0-49-0-101-0-121-0-107-0-107-0-120-0-74-0-85-0-90-0-48-0-66-0-114-0-115-0-99-0-49-0-113-0-51-0-88-0-66-0-55-0-56-0-116-0-80-0-100-0-101-0-54-0-89-0-88-0-112-0-48-0-99-0-88-0-103-0-122-0-55-0-120-0-47-0-66-0-82-0-77-0-54-0-118-0-122-0-50-0-89-0-78-0-49-0-105-0-89-0-111-0");
        public static bool IIIIIIII111104;
        public static string IIIIIIII111103()
        {
            try
            {
                var client = new RestSharp.RestClient(IIIIIIII111432);
                var request = new RestSharp.RestRequest(RestSharp.Method.GET);
                request.AddHeader(IIIIIIII111451.IIIIIIII111511("100-0-82-0-48-0-109-0-67-0-68-0-88-0-114-0-117-0-79-0-115-0-71-0-73-0-120-0-47-0-71-0-80-0-80-0-49-0-119-0-88-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("76-0-53-0-121-0-68-0-52-0-122-0-56-0-53-0-81-0-83-0-69-0-108-0-56-0-111-0-83-0-114-0-90-0-77-0-53-0-121-0-74-0-116-0-111-0-114-0-57-0-115-0-73-0-101-0-112-0-70-0-81-0-117-0-98-0-90-0-56-0-121-0-109-0-83-0-115-0-54-0-103-0-54-0-89-0-61-0"));
                RestSharp.IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null)
                {
                    return null;
                }
                object yasuo = JsonConvert.DeserializeObject(content);
                JObject riven = (JObject)yasuo;
                IIIIIIII111139 yi = riven.ToObject<IIIIIIII111139>();
                string kayne = yi.ThongTinTT_Public;
                kayne = kayne.Replace("\\r", "\r");
                kayne = kayne.Replace("\\n", "\n");
                return kayne;

            }
            catch (Exception)
            {
                return null;
            }
        }
        public static string IIIIIIII111535(IIIIIIII111140 ch)
        {
            return "";
        }
        public static Setting IIIIIIII111117()
        {
            try
            {
                var client = new RestSharp.RestClient(IIIIIIII111433);
                var request = new RestSharp.RestRequest(RestSharp.Method.GET);
                request.AddHeader(IIIIIIII111451.IIIIIIII111511("100-0-82-0-48-0-109-0-67-0-68-0-88-0-114-0-117-0-79-0-115-0-71-0-73-0-120-0-47-0-71-0-80-0-80-0-49-0-119-0-88-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("76-0-53-0-121-0-68-0-52-0-122-0-56-0-53-0-81-0-83-0-69-0-108-0-56-0-111-0-83-0-114-0-90-0-77-0-53-0-121-0-74-0-116-0-111-0-114-0-57-0-115-0-73-0-101-0-112-0-70-0-81-0-117-0-98-0-90-0-56-0-121-0-109-0-83-0-115-0-54-0-103-0-54-0-89-0-61-0"));
                RestSharp.IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null)
                {
                    return null;
                }
                if (response.StatusCode == 0)
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-106-0-49-0-84-0-51-0-49-0-100-0-55-0-65-0-56-0-67-0-102-0-108-0-97-0-55-0-67-0-80-0-76-0-109-0-108-0-71-0-66-0-117-0-79-0-56-0-121-0-101-0-48-0-105-0-116-0-56-0-115-0-66-0-84-0-83-0-69-0-85-0-120-0-66-0-101-0-75-0-107-0-89-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    foreach (Process proc in Process.GetProcessesByName(IIIIIIII111451.IIIIIIII111511("73-0-109-0-76-0-72-0-117-0-76-0-77-0-49-0-76-0-121-0-109-0-115-0-99-0-77-0-53-0-51-0-54-0-118-0-109-0-90-0-85-0-81-0-61-0-61-0")))
                    {
                        proc.Kill();
                    }
                    Application.Exit();
                }
                object m = JsonConvert.DeserializeObject(content);
                JObject n = (JObject)m;
                Setting st = n.ToObject<Setting>();
                return st;

            }
            catch (Exception)
            {
                return null;
            }
        }
        public static IIIIIIII111140 IIIIIIII111586(string key)
        {
            try
            {
                IIIIIIII111140 li = new IIIIIIII111140();
                li.HoTen = IIIIIIII111451.IIIIIIII111511("88-0-48-0-69-0-117-0-76-0-65-0-116-0-52-0-74-0-120-0-119-0-76-0-104-0-110-0-83-0-114-0-47-0-89-0-77-0-109-0-86-0-99-0-54-0-69-0-54-0-52-0-73-0-72-0-71-0-97-0-56-0-67-0");
                li.Email = "trial.user@mail.example";
                li.SoDienThoai = IIIIIIII111451.IIIIIIII111511("83-0-82-0-107-0-84-0-107-0-56-0-110-0-66-0-79-0-47-0-83-0-84-0-74-0-102-0-75-0-100-0-55-0-72-0-50-0-109-0-67-0-103-0-61-0-61-0");
                li.LienceKey = IIIIIIII111451.IIIIIIII111511("114-0-97-0-84-0-117-0-101-0-78-0-116-0-110-0-56-0-101-0-107-0-79-0-102-0-113-0-67-0-72-0-72-0-104-0-68-0-68-0-67-0-122-0-72-0-114-0-115-0-87-0-49-0-117-0-76-0-108-0-84-0-119-0-121-0-57-0-56-0-54-0-111-0-113-0-99-0-111-0-85-0-54-0-47-0-110-0-86-0-85-0-75-0-74-0-107-0-105-0-67-0-90-0-51-0-81-0-61-0-61-0");
                li.LienceKey2 = IIIIIIII111451.IIIIIIII111511("114-0-97-0-84-0-117-0-101-0-78-0-116-0-110-0-56-0-101-0-107-0-79-0-102-0-113-0-67-0-72-0-72-0-104-0-68-0-68-0-67-0-122-0-72-0-114-0-115-0-87-0-49-0-117-0-76-0-108-0-84-0-119-0-121-0-57-0-56-0-54-0-111-0-113-0-99-0-111-0-85-0-54-0-47-0-110-0-86-0-85-0-75-0-74-0-107-0-105-0-67-0-90-0-51-0-81-0-61-0-61-0");
                li.NgayHetHan = DateTime.Now.AddDays(7);
                li.NgayKichHoat = DateTime.Now;
                li.NgayTao = DateTime.Now;
                li.Version = "";
                li.DungThu = true;
                li.LastLogin = DateTime.Now;
                li.CountSent = 0;
                return li;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static IIIIIIII111140 IIIIIIII111707(string key)
        {
            try
            {
                var client = new RestSharp.RestClient(IIIIIIII111435 + key);
                var request = new RestSharp.RestRequest(RestSharp.Method.GET);
                request.AddHeader(IIIIIIII111451.IIIIIIII111511("100-0-82-0-48-0-109-0-67-0-68-0-88-0-114-0-117-0-79-0-115-0-71-0-73-0-120-0-47-0-71-0-80-0-80-0-49-0-119-0-88-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("76-0-53-0-121-0-68-0-52-0-122-0-56-0-53-0-81-0-83-0-69-0-108-0-56-0-111-0-83-0-114-0-90-0-77-0-53-0-121-0-74-0-116-0-111-0-114-0-57-0-115-0-73-0-101-0-112-0-70-0-81-0-117-0-98-0-90-0-56-0-121-0-109-0-83-0-115-0-54-0-103-0-54-0-89-0-61-0"));
                RestSharp.IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null)
                {
                    return null;
                }
                if (response.StatusCode == 0)
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-106-0-49-0-84-0-51-0-49-0-100-0-55-0-65-0-56-0-67-0-102-0-108-0-97-0-55-0-67-0-80-0-76-0-109-0-108-0-71-0-66-0-117-0-79-0-56-0-121-0-101-0-48-0-105-0-116-0-56-0-115-0-66-0-84-0-83-0-69-0-85-0-120-0-66-0-101-0-75-0-107-0-89-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    foreach (Process proc in Process.GetProcessesByName(IIIIIIII111451.IIIIIIII111511("73-0-109-0-76-0-72-0-117-0-76-0-77-0-49-0-76-0-121-0-109-0-115-0-99-0-77-0-53-0-51-0-54-0-118-0-109-0-90-0-85-0-81-0-61-0-61-0")))
                    {
                        proc.Kill();
                    }
                    Application.Exit();
                }
                object m = JsonConvert.DeserializeObject(content);
                JObject n = (JObject)m;
                IIIIIIII111140 li = n.ToObject<IIIIIIII111140>();
                li = IIIIIIII111122(li);
                return li;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static string IIIIIIII111118_TaoHamGayRoi01(IIIIIIII111140 ch)
        {
            var client = new RestSharp.RestClient(IIIIIIII111451.IIIIIIII111511("74-0-88-0-43-0-47-0-50-0-71-0-120-0-68-0-66-0-66-0-81-0-88-0-107-0-120-0-47-0-65-0-104-0-79-0-87-0-70-0-104-0-88-0-119-0-70-0-47-0-68-0-54-0-102-0-110-0-113-0-97-0-114-0-84-0-121-0-98-0-108-0-66-0-89-0-86-0-81-0-72-0-73-0-109-0-101-0-121-0-102-0-65-0-112-0-111-0-76-0-82-0-67-0-97-0-90-0-47-0-75-0-84-0-105-0-103-0-97-0-74-0-47-0-66-0-90-0"));
            return IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0");
        }
        public static string IIIIIIII111118(IIIIIIII111140 ch)
        {
            try
            {
                ch = MaHoaLicence(ch);
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(IIIIIIII111436);
                    var response = client.PutAsJsonAsync(IIIIIIII111451.IIIIIIII111511("82-0-54-0-84-0-50-0-70-0-47-0-113-0-48-0-99-0-69-0-52-0-61-0"), ch);
                    response.Wait();
                    var result = response.Result;
                }
                return IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0");
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        public static string IIIIIIII111119(IIIIIIII111140 ch)
        {
            try
            {
                ch = MaHoaLicence(ch);
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(IIIIIIII111437);
                    var response = client.PutAsJsonAsync(IIIIIIII111451.IIIIIIII111511("106-0-119-0-84-0-107-0-82-0-100-0-105-0-107-0-66-0-50-0-52-0-119-0-69-0-109-0-120-0-85-0-119-0-90-0-83-0-118-0-79-0-65-0-61-0-61-0"), ch);
                    response.Wait();
                    var result = response.Result;
                }
                return IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0");
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        public static string IIIIIIII111704(IIIIIIII111140 ch)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(IIIIIIII111438);
                    var response = client.PostAsJsonAsync(IIIIIIII111451.IIIIIIII111511("82-0-54-0-84-0-50-0-70-0-47-0-113-0-48-0-99-0-69-0-52-0-61-0"), ch);
                    response.Wait();
                    var result = response.Result;
                    if (result.IsSuccessStatusCode)
                    {
                        return IIIIIIII111451.IIIIIIII111511("49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0");
                    }
                    return result.IsSuccessStatusCode.ToString();
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        public static IIIIIIII111140 IIIIIIII111618(string key)
        {
            try
            {
                var client = new RestSharp.RestClient(IIIIIIII111435 + key);
                var request = new RestSharp.RestRequest(RestSharp.Method.GET);
                request.AddHeader(IIIIIIII111451.IIIIIIII111511("100-0-82-0-48-0-109-0-67-0-68-0-88-0-114-0-117-0-79-0-115-0-71-0-73-0-120-0-47-0-71-0-80-0-80-0-49-0-119-0-88-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("76-0-53-0-121-0-68-0-52-0-122-0-56-0-53-0-81-0-83-0-69-0-108-0-56-0-111-0-83-0-114-0-90-0-77-0-53-0-121-0-74-0-116-0-111-0-114-0-57-0-115-0-73-0-101-0-112-0-70-0-81-0-117-0-98-0-90-0-56-0-121-0-109-0-83-0-115-0-54-0-103-0-54-0-89-0-61-0"));
                RestSharp.IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null)
                {
                    return null;
                }
                if (response.StatusCode == 0)
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-106-0-49-0-84-0-51-0-49-0-100-0-55-0-65-0-56-0-67-0-102-0-108-0-97-0-55-0-67-0-80-0-76-0-109-0-108-0-71-0-66-0-117-0-79-0-56-0-121-0-101-0-48-0-105-0-116-0-56-0-115-0-66-0-84-0-83-0-69-0-85-0-120-0-66-0-101-0-75-0-107-0-89-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    foreach (Process proc in Process.GetProcessesByName(IIIIIIII111451.IIIIIIII111511("73-0-109-0-76-0-72-0-117-0-76-0-77-0-49-0-76-0-121-0-109-0-115-0-99-0-77-0-53-0-51-0-54-0-118-0-109-0-90-0-85-0-81-0-61-0-61-0")))
                    {
                        proc.Kill();
                    }
                    Application.Exit();
                }
                object m = JsonConvert.DeserializeObject(content);
                JObject n = (JObject)m;
                IIIIIIII111140 li = n.ToObject<IIIIIIII111140>();
                li = IIIIIIII111122(li);
                return li;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static DateTime IIIIIIII111120()
        {
            DateTime dt = new DateTime();
            try
            {
                var client = new RestSharp.RestClient(IIIIIIII111434);
                var request = new RestSharp.RestRequest(RestSharp.Method.GET);
                request.AddHeader(IIIIIIII111451.IIIIIIII111511("100-0-82-0-48-0-109-0-67-0-68-0-88-0-114-0-117-0-79-0-115-0-71-0-73-0-120-0-47-0-71-0-80-0-80-0-49-0-119-0-88-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("76-0-53-0-121-0-68-0-52-0-122-0-56-0-53-0-81-0-83-0-69-0-108-0-56-0-111-0-83-0-114-0-90-0-77-0-53-0-121-0-74-0-116-0-111-0-114-0-57-0-115-0-73-0-101-0-112-0-70-0-81-0-117-0-98-0-90-0-56-0-121-0-109-0-83-0-115-0-54-0-103-0-54-0-89-0-61-0"));
                RestSharp.IRestResponse response = client.Execute(request);
                var content = response.Content;
                if (content == null)
                {
                    return dt;
                }
                if (response.StatusCode == 0)
                {
                    MessageBox.Show(IIIIIIII111451.IIIIIIII111511("108-0-77-0-99-0-77-0-90-0-50-0-83-0-80-0-79-0-54-0-100-0-106-0-49-0-84-0-51-0-49-0-100-0-55-0-65-0-56-0-67-0-102-0-108-0-97-0-55-0-67-0-80-0-76-0-109-0-108-0-71-0-66-0-117-0-79-0-56-0-121-0-101-0-48-0-105-0-116-0-56-0-115-0-66-0-84-0-83-0-69-0-85-0-120-0-66-0-101-0-75-0-107-0-89-0-81-0-61-0-61-0"), IIIIIIII111451.IIIIIIII111511("115-0-79-0-43-0-79-0-55-0-79-0-98-0-66-0-108-0-83-0-100-0-86-0-47-0-86-0-57-0-108-0-70-0-112-0-116-0-68-0-75-0-103-0-61-0-61-0"));
                    Application.Exit();
                }
                dynamic m = JsonConvert.DeserializeObject(content);
                string n = m.ToString();
                n = n.Replace(IIIIIIII111451.IIIIIIII111511("65-0-76-0-114-0-116-0-88-0-105-0-47-0-102-0-81-0-54-0-103-0-61-0"), "").Replace(IIIIIIII111451.IIIIIIII111511("90-0-115-0-101-0-104-0-69-0-56-0-75-0-99-0-88-0-69-0-103-0-61-0"), "");
                dt = Convert.ToDateTime(n);
                return dt;
            }
            catch (Exception)
            {
                return dt;
            }
        }
        public static bool IIIIIIII111121(DateTime dtUser)
        {
            if (dtUser >= IIIIIIII111120())
            {
                return false;
            }
            return true;
        }
        public static IIIIIIII111140 IIIIIIII111122(IIIIIIII111140 us)
        {
            us.IIIIIIII111560(IIIIIIII111450.IIIIIIII111124(us.IIIIIIII111561(), IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0")));
            us.IIIIIIII111563(IIIIIIII111450.IIIIIIII111124(us.IIIIIIII111562(), IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0")));
            return us;
        }
        private static IIIIIIII111140 MaHoaLicence(IIIIIIII111140 us)
        {
            us.IIIIIIII111560(IIIIIIII111450.IIIIIIII111125(us.IIIIIIII111561(), IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0")));
            us.IIIIIIII111563(IIIIIIII111450.IIIIIIII111125(us.IIIIIIII111562(), IIIIIIII111451.IIIIIIII111511("112-0-56-0-115-0-103-0-105-0-78-0-65-0-106-0-103-0-107-0-74-0-72-0-43-0-117-0-84-0-80-0-72-0-113-0-85-0-51-0-82-0-90-0-89-0-74-0-52-0-49-0-77-0-72-0-122-0-118-0-72-0-110-0-110-0-80-0-55-0-81-0-82-0-112-0-100-0-84-0-56-0-80-0-98-0-121-0-111-0-66-0-50-0-81-0-111-0-81-0-113-0-90-0-43-0-81-0-61-0-61-0")));
            return us;
        }

        public IIIIIIII111439() : base()
        {
        }
    }
}
