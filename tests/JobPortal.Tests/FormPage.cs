using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using HtmlAgilityPack;

namespace JobPortal.Tests;

/// <summary>
/// A page as a browser holds it: the answer's document and its form's fields, posted back whole with
/// __EVENTTARGET for an AutoPostBack change, or with name.x/name.y for an image button.
/// </summary>
public class FormPage
{
    private readonly HttpClient http;
    private readonly string url;
    public HtmlDocument Document { get; private set; }
    public HttpResponseMessage Response { get; private set; }
    public Dictionary<string, string> Fields { get; } = new Dictionary<string, string>();

    public FormPage(Site site, string path)
    {
        var handler = new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() };
        http = new HttpClient(handler);
        // a browser's agent, so that the validators render for the client as they do in Chromium
        http.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36");
        url = site.BaseUrl + path;
        Load(http.GetAsync(url).Result);
    }

    public string Html => Document.DocumentNode.OuterHtml;

    private void Load(HttpResponseMessage response)
    {
        Response = response;
        Document = new HtmlDocument();
        Document.LoadHtml(response.Content.ReadAsStringAsync().Result);
        if (response.StatusCode != HttpStatusCode.OK)
            return;
        Fields.Clear();
        foreach (var node in Document.DocumentNode.Descendants().Where(n => n.Attributes["name"] != null))
        {
            var name = node.GetAttributeValue("name", "");
            var type = node.GetAttributeValue("type", "text").ToLowerInvariant();
            if (node.Name == "input" && node.Attributes["disabled"] == null)
            {
                if (type == "checkbox" || type == "radio")
                {
                    if (node.Attributes["checked"] != null)
                        Fields[name] = node.GetAttributeValue("value", "on");
                }
                else if (type != "image" && type != "submit")
                    Fields[name] = WebUtility.HtmlDecode(node.GetAttributeValue("value", ""));
            }
            else if (node.Name == "textarea") // a browser drops the newline that opens a text area
                Fields[name] = System.Text.RegularExpressions.Regex.Replace(WebUtility.HtmlDecode(node.InnerText), "^\r?\n", "");
            else if (node.Name == "select" && node.Attributes["disabled"] == null)
            {
                var option = node.Descendants("option").FirstOrDefault(o => o.Attributes["selected"] != null)
                             ?? node.Descendants("option").FirstOrDefault();
                if (option != null)
                    Fields[name] = WebUtility.HtmlDecode(option.GetAttributeValue("value", option.InnerText));
            }
        }
    }

    /// <summary>The texts of a list's options, in order.</summary>
    public string[] Options(string name) =>
        Select(name)?.Descendants("option").Select(o => WebUtility.HtmlDecode(o.InnerText)).ToArray() ?? new string[0];

    public HtmlNode Select(string name) => Document.DocumentNode.SelectSingleNode($"//select[@name='{name}']");

    public HtmlNode Element(string id) => Document.GetElementbyId(id);

    public bool Disabled(string id) => Element(id)?.Attributes["disabled"] != null;

    /// <summary>Whether a control is on the page and not disabled.</summary>
    public bool Enabled(string id) => Element(id) != null && !Disabled(id);

    /// <summary>Ticks the check box whose label reads the given text.</summary>
    public FormPage Tick(string text)
    {
        var label = Document.DocumentNode.Descendants("label").First(l => WebUtility.HtmlDecode(l.InnerText) == text);
        Fields[Element(label.GetAttributeValue("for", "")).GetAttributeValue("name", "")] = "on";
        return this;
    }

    /// <summary>Chooses an option by its text, as a user picks it from the list.</summary>
    public FormPage Choose(string name, string text)
    {
        var option = Select(name).Descendants("option").First(o => WebUtility.HtmlDecode(o.InnerText) == text);
        Fields[name] = WebUtility.HtmlDecode(option.GetAttributeValue("value", option.InnerText));
        return this;
    }

    /// <summary>Chooses an option and posts the change back, as an AutoPostBack list does.</summary>
    public FormPage Change(string name, string text) => Choose(name, text).PostBack(name);

    public FormPage PostBack(string eventTarget)
    {
        var fields = new Dictionary<string, string>(Fields) { ["__EVENTTARGET"] = eventTarget, ["__EVENTARGUMENT"] = "" };
        return Post(fields);
    }

    public FormPage Click(string imageButton)
    {
        var fields = new Dictionary<string, string>(Fields) { [imageButton + ".x"] = "5", [imageButton + ".y"] = "5" };
        fields["__EVENTTARGET"] = "";
        return Post(fields);
    }

    /// <summary>Submits the form with a plain submit button.</summary>
    public FormPage Submit(string button)
    {
        var fields = new Dictionary<string, string>(Fields) { [button] = "x", ["__EVENTTARGET"] = "" };
        return Post(fields);
    }

    private FormPage Post(Dictionary<string, string> fields)
    {
        Load(http.PostAsync(url, new FormUrlEncodedContent(fields)).Result);
        return this;
    }
}
