// Stand-in for the central server's JSON web API (clsUtils.SYSAZA_SVR), which can't be had here.
// It serves JsonGetSelection, JsonGetPerson, JsonGetMark and JsonGetExceptional for selectionTeamId
// and selectionYear (Buddhist era) from the JSON files in its data folder, filtered for real, with
// dates as \/Date(ms)\/; any other path answers 404. See README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace SysazaServer
{
    static class Program
    {
        static readonly JavaScriptSerializer Json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };

        /// <summary>Arguments: the prefix to listen on, then the data folder.</summary>
        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/app/";
            string dataFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on {0}", prefix);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    string api = context.Request.Url.AbsolutePath.Substring(new Uri(prefix).AbsolutePath.Length);
                    List<Dictionary<string, object>> records = Find(api, dataFolder,
                        context.Request.QueryString["selectionTeamId"], context.Request.QueryString["selectionYear"]);
                    if (records == null)
                    {
                        context.Response.StatusCode = 404;
                        continue;
                    }
                    byte[] body = Encoding.UTF8.GetBytes(Json.Serialize(records));
                    context.Response.ContentType = "application/json; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    context.Response.StatusCode = 500;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        /// <summary>
        /// The team's selections whose SELECTIONDATE falls in the year, and the persons, marks of that
        /// year and exceptionals of the people those selections name; null for an unknown API.
        /// </summary>
        static List<Dictionary<string, object>> Find(string api, string dataFolder, string team, string year)
        {
            List<Dictionary<string, object>> selections = Read(dataFolder, "selections.json")
                .Where(s => Text(s, "TEAM_ID") == team && s["SELECTIONDATE"] is DateTime
                    && (((DateTime)s["SELECTIONDATE"]).Year + 543).ToString() == year)
                .ToList();
            HashSet<string> people = new HashSet<string>(selections.Select(s => Text(s, "IDENTIFICATIONNUMBER")));

            switch (api)
            {
                case "JsonGetSelection":
                    return selections;
                case "JsonGetPerson":
                    return Read(dataFolder, "persons.json").Where(p => people.Contains(Text(p, "CitizenID"))).ToList();
                case "JsonGetMark":
                    return Read(dataFolder, "marks.json")
                        .Where(m => people.Contains(Text(m, "IDENTIFICATION")) && Text(m, "SELECTIONYEAR") == year).ToList();
                case "JsonGetExceptional":
                    return Read(dataFolder, "exceptionals.json").Where(x => people.Contains(Text(x, "IDENTIFICATIONNUMBER"))).ToList();
                default:
                    return null;
            }
        }

        static List<Dictionary<string, object>> Read(string dataFolder, string file)
        {
            return Json.Deserialize<List<Dictionary<string, object>>>(File.ReadAllText(Path.Combine(dataFolder, file)));
        }

        static string Text(Dictionary<string, object> record, string key)
        {
            object value;
            return record.TryGetValue(key, out value) ? Convert.ToString(value) : null;
        }
    }
}
