/*
 * STAND-IN for the browser session on Zalo's web app (the browser library and Zalo's servers
 * cannot be had here). It works on the state file zaloweb.json in the account's profile folder:
 *   { "LoggedIn": true,
 *     "Contacts": [ { "Name": "...", "Tag": "...", "Phone": "..." } ],
 *     "Chats": [ "name", ... ],
 *     "Groups": [ { "Link": "...", "Name": "...", "Members": 12, "Joined": false } ] }
 * Every send, friend request, join and log-out is appended as one JSON line to zaloweb.log in
 * the same folder. Answers come from that state and the call's input; the status values are the
 * hidden literals the forms compare with.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using AutoModun.Framework;
using Newtonsoft.Json;

namespace AutoModun.Services
{
    public class GoLogin
    {
        public class Contact { public string Name; public string Tag; public string Phone; }
        public class Group { public string Link; public string Name; public int Members; public bool Joined; }
        public class State
        {
            public bool LoggedIn;
            public List<Contact> Contacts = new List<Contact>();
            public List<string> Chats = new List<string>();
            public List<Group> Groups = new List<Group>();
        }

        // Login states (logged in / not), log-out success, and the join results the join-groups form treats as done.
        const string LoggedIn = "71-0-88-0-73-0-120-0-85-0-57-0-101-0-50-0-103-0-100-0-100-0-69-0-106-0-81-0-79-0-50-0-110-0-116-0-115-0-79-0-108-0-116-0-108-0-108-0-43-0-86-0-105-0-75-0-120-0-88-0-71-0-69-0";
        const string NotLoggedIn = "120-0-122-0-43-0-83-0-54-0-104-0-85-0-75-0-87-0-70-0-86-0-84-0-51-0-84-0-90-0-54-0-76-0-75-0-79-0-85-0-112-0-70-0-74-0-106-0-55-0-85-0-112-0-119-0-74-0-54-0-80-0-115-0";
        const string Success = "49-0-56-0-89-0-80-0-100-0-114-0-114-0-88-0-106-0-48-0-99-0-61-0";
        const string Joined = "75-0-53-0-108-0-56-0-113-0-55-0-121-0-51-0-48-0-87-0-106-0-54-0-99-0-107-0-78-0-68-0-75-0-77-0-51-0-51-0-107-0-119-0-61-0-61-0";
        const string LinkNotFound = "104-0-50-0-100-0-48-0-116-0-75-0-81-0-55-0-54-0-119-0-98-0-85-0-43-0-111-0-101-0-79-0-65-0-117-0-84-0-106-0-70-0-81-0-61-0-61-0";
        const string LimitReached = "74-0-48-0-90-0-77-0-102-0-98-0-115-0-121-0-87-0-89-0-74-0-107-0-70-0-82-0-52-0-98-0-81-0-57-0-108-0-89-0-100-0-67-0-80-0-57-0-114-0-68-0-70-0-49-0-115-0-66-0-107-0-48-0";
        const string AlreadyMember = "89-0-102-0-105-0-50-0-106-0-52-0-110-0-87-0-55-0-105-0-100-0-74-0-68-0-47-0-78-0-109-0-118-0-82-0-83-0-53-0-120-0-103-0-61-0-61-0";
        // Separator between attachment paths, as the forms join them.
        const string FileSeparator = "108-0-101-0-101-0-53-0-84-0-104-0-48-0-108-0-89-0-53-0-69-0-61-0";
        // SendResult.Status values the send loop handles.
        public const int Sent = 2, RecipientNotFound = 10, FileNotFound = 13, SessionEnded = 53;

        readonly string profilePath;
        readonly string ipProxy;
        readonly bool showBrowser;
        string url;
        bool closed;

        public GoLogin(string profilePath, string ipProxy, bool showBrowser)
        {
            this.profilePath = profilePath;
            this.ipProxy = ipProxy;
            this.showBrowser = showBrowser;
            Directory.CreateDirectory(profilePath);
        }

        string StatePath { get { return Path.Combine(profilePath, "zaloweb.json"); } }

        State Load()
        {
            return File.Exists(StatePath) ? JsonConvert.DeserializeObject<State>(File.ReadAllText(StatePath)) ?? new State() : new State();
        }

        void Save(State state)
        {
            File.WriteAllText(StatePath, JsonConvert.SerializeObject(state, Formatting.Indented));
        }

        void Record(string action, string to, string text, string files)
        {
            File.AppendAllText(Path.Combine(profilePath, "zaloweb.log"), JsonConvert.SerializeObject(new { Time = DateTime.Now, Action = action, To = to, Text = text, Files = files }) + Environment.NewLine);
        }

        bool Open(State state)
        {
            return !closed && url != null && state.LoggedIn;
        }

        public void Navigate(string url)
        {
            this.url = url;
        }

        /// <summary>The login state of the page.</summary>
        public string CheckStatus()
        {
            return Open(Load()) ? LoggedIn : NotLoggedIn;
        }

        public string GetTitle()
        {
            return Open(Load()) ? "Zalo" : "";
        }

        /// <summary>The stand-in shows no window, so none stays open for the user to log in through.</summary>
        public bool IsBrowserClosed()
        {
            return true;
        }

        public void Quit()
        {
            closed = true;
        }

        public string LogOut()
        {
            State state = Load();
            if (!Open(state))
                return NotLoggedIn;
            state.LoggedIn = false;
            Save(state);
            Record("logout", null, null, null);
            return Success;
        }

        /// <summary>The account's friends. delay is the real browser's pace; the stand-in does not wait.</summary>
        public List<UserInfo> GetFriendList(int delay)
        {
            State state = Load();
            return Open(state) ? state.Contacts.Select(c => new UserInfo { Name = c.Name }).ToList() : new List<UserInfo>();
        }

        /// <summary>Names from the account's chats, with the tag of the contact of that name.</summary>
        public List<QuetTenzaloTinNhan> GetTenTinNhanDaThucHien(int delay)
        {
            State state = Load();
            if (!Open(state))
                return new List<QuetTenzaloTinNhan>();
            return state.Chats.Select(n => new QuetTenzaloTinNhan { Name = n, Tag = state.Contacts.Where(c => c.Name == n).Select(c => c.Tag).FirstOrDefault() }).ToList();
        }

        /// <summary>The groups the account is in (null when not logged in).</summary>
        public List<DSTenNhom> GetGroupList()
        {
            State state = Load();
            return Open(state) ? state.Groups.Where(g => g.Joined).Select(g => new DSTenNhom { TenNhom = g.Name }).ToList() : null;
        }

        /// <summary>Joins the group with that link when it has more than minMembers members.</summary>
        public ThamGiaNhom_ChiTiet JoinGroup(string link, int minMembers, int delay)
        {
            ThamGiaNhom_ChiTiet result = new ThamGiaNhom_ChiTiet { LinkNhom = link };
            State state = Load();
            Group group = state.Groups.FirstOrDefault(g => g.Link == link);
            if (!Open(state) || group == null)
            {
                result.TrangThai = LinkNotFound;
                return result;
            }
            result.TenNhom = group.Name;
            if (group.Joined)
                result.TrangThai = AlreadyMember;
            else if (group.Members <= minMembers)
                result.TrangThai = LimitReached;
            else
            {
                group.Joined = true;
                group.Members++;
                Save(state);
                Record("join", link, null, null);
                result.TrangThai = Joined;
            }
            result.SoThanhVien = group.Members;
            return result;
        }

        /// <summary>Sends text (and files) to the contact or chat of that name.</summary>
        public SendResult SendMessage(string name, string text, string attachments, string unused, bool unusedFlag, int delay)
        {
            State state = Load();
            return Send(state, state.Contacts.Any(c => c.Name == name) || state.Chats.Contains(name), "send", name, new[] { text }, attachments);
        }

        /// <summary>Sends each non-empty script part in order, one message each, pausing the given seconds between parts.</summary>
        public SendResult SendMessage_KichBan(string name, int pause, string part1, string part2, string part3, string part4, string attachments, string unused, bool unusedFlag, int delay)
        {
            State state = Load();
            string[] parts = new[] { part1, part2, part3, part4 }.Where(p => !string.IsNullOrEmpty(p)).ToArray();
            return Send(state, state.Contacts.Any(c => c.Name == name) || state.Chats.Contains(name), "send", name, parts, attachments, pause);
        }

        /// <summary>Sends text (and files) to the account with that phone number.</summary>
        public SendResult SendMessageToPhone(string phone, string text, string attachments, int delay)
        {
            State state = Load();
            return Send(state, state.Contacts.Any(c => c.Phone == phone), "send", phone, new[] { text }, attachments);
        }

        /// <summary>Sends text (and files) to a group the account is in, by group name.</summary>
        public SendResult SendMessageToGroup(string groupName, string text, string attachments, int delay)
        {
            State state = Load();
            return Send(state, state.Groups.Any(g => g.Joined && g.Name == groupName), "send-group", groupName, new[] { text }, attachments);
        }

        /// <summary>Sends a friend request with its message to the account with that phone number.</summary>
        public SendResult AddFriend(string phone, string text, int delay)
        {
            State state = Load();
            return Send(state, state.Contacts.Any(c => c.Phone == phone), "friend-request", phone, new[] { text }, null);
        }

        /// <summary>Gives the contact with that phone number the name it is shown under.</summary>
        public void SetContactName(string phone, string name)
        {
            State state = Load();
            Contact contact = state.Contacts.FirstOrDefault(c => c.Phone == phone);
            if (!Open(state) || contact == null)
                return;
            contact.Name = name;
            Save(state);
            Record("rename", phone, name, null);
        }

        SendResult Send(State state, bool known, string action, string to, string[] parts, string attachments, int pause = 0)
        {
            if (!Open(state))
                return new SendResult { Status = SessionEnded };
            if (!known)
                return new SendResult { Status = RecipientNotFound };
            string[] files = string.IsNullOrEmpty(attachments) ? new string[0] : attachments.Split(new[] { FileSeparator }, StringSplitOptions.RemoveEmptyEntries);
            if (files.Any(f => !File.Exists(f)))
                return new SendResult { Status = FileNotFound };
            for (int i = 0; i < parts.Length; i++)
            {
                if (i > 0) Thread.Sleep(pause * 1000);
                Record(action, to, parts[i], string.Join(";", files));
            }
            return new SendResult { Status = Sent };
        }
    }
}

namespace AutoModun.Framework
{
    /// <summary>The result of a send: Status is one of the constants of GoLogin.</summary>
    public class SendResult
    {
        public int Status { get; set; }
    }
}
