/*
 * Starts the site once for the test collection and gives the tests access to what it leaves
 * behind. The constructor runs start.sh from the repository root with PORT set, then polls the
 * registration page once a second for up to 180 tries, failing early if the script exits. Query
 * opens the site's SQLite file on each call, and MailTo reads the mail log under .run.
 * SiteCollection binds the fixture to the "site" collection, so its classes share one running site
 * and xUnit runs them one after another.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Microsoft.Data.Sqlite;
using Xunit;

namespace JobPortal.Tests;

/// <summary>
/// The site as the README starts it: start.sh on a port of its own, stopped after the tests.
/// </summary>
public sealed class Site : IDisposable
{
    public const int Port = 18080;
    public static readonly string Root = FindRoot();
    public readonly string BaseUrl = $"http://127.0.0.1:{Port}/";
    private readonly Process process;

    public Site()
    {
        var start = new ProcessStartInfo("bash", Path.Combine(Root, "start.sh")) { WorkingDirectory = Root };
        start.Environment["PORT"] = Port.ToString();
        process = Process.Start(start);
        using var http = new HttpClient();
        for (var i = 0; i < 180; i++)
        {
            try
            {
                // A refused connection while the server is still starting surfaces from .Result as
                // an AggregateException, which is swallowed so the loop tries again.
                if (http.GetAsync(BaseUrl + "CandidateReg.aspx").Result.IsSuccessStatusCode)
                    return;
            }
            catch (AggregateException)
            {
            }
            if (process.HasExited)
                throw new InvalidOperationException("start.sh stopped: see .run/*.log");
            Thread.Sleep(1000);
        }
        throw new InvalidOperationException("the site did not start");
    }

    /// <summary>The body of the last mail the SMTP sink took for this address.</summary>
    public static string MailTo(string address)
    {
        // the sink prints each line of a message as a bytes literal: b'...'
        var messages = File.ReadAllText(Path.Combine(Root, ".run", "mail.log")).Split("---------- MESSAGE FOLLOWS ----------");
        // The last message for the address is taken, so a later mail to it hides earlier ones;
        // Substring strips the leading b' and the closing quote.
        var lines = messages.Last(m => m.Contains("b'To: " + address + "'")).Split('\n')
            .Where(l => l.StartsWith("b'")).Select(l => l.Substring(2, l.Length - 3)).ToList();
        // The first empty line ends the headers; if there is none, IndexOf gives -1, Skip(0) keeps
        // everything, and the whole message counts as body.
        var body = string.Concat(lines.Skip(lines.IndexOf("") + 1));
        // Only a base64 body is decoded, as UTF-8; any other body is returned as the joined
        // literal text.
        return lines.Contains("Content-Transfer-Encoding: base64") ? System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(body)) : body;
    }

    /// <summary>The rows a query finds in the site's database, each as its columns' text.</summary>
    public static string[][] Query(string sql, params (string, object)[] parameters)
    {
        using var connection = new SqliteConnection("Data Source=" + Path.Combine(Root, "src", "App_Data", "jobportal.db"));
        connection.Open();
        using var command = new SqliteCommand(sql, connection);
        foreach (var (name, value) in parameters)
            command.Parameters.AddWithValue(name, value);
        using var reader = command.ExecuteReader();
        var rows = new System.Collections.Generic.List<string[]>();
        while (reader.Read())
        {
            var row = new string[reader.FieldCount];
            for (var i = 0; i < row.Length; i++)
                row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i).ToString();
            rows.Add(row);
        }
        return rows.ToArray();
    }

    private static string FindRoot()
    {
        var dir = AppContext.BaseDirectory;
        // The search climbs one parent at a time; at the top GetDirectoryName gives null, and
        // Path.Combine then throws if no folder holds start.sh.
        while (!File.Exists(Path.Combine(dir, "start.sh")))
            dir = Path.GetDirectoryName(dir);
        return dir;
    }

    public void Dispose()
    {
        // Kill(true) ends the whole process tree, so whatever start.sh launched stops with it.
        process.Kill(true);
        process.WaitForExit();
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}
