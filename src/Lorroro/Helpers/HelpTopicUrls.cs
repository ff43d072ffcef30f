using System.Collections.Generic;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Web help: each topic (e.g. a form's type name) has an address relative to BaseUrl.
    /// </summary>
    public class HelpTopicUrls
    {
        public static HelpTopicUrls Me { get; } = new HelpTopicUrls();

        private readonly Dictionary<string, string> _topics = new Dictionary<string, string>();

        public string BaseUrl { get; set; }

        public void Add(string topic, string relativeUrl)
        {
            _topics[topic] = relativeUrl;
        }

        /// <summary>
        /// Opens the topic's page in the browser; an unknown topic opens BaseUrl.
        /// </summary>
        public void DisplayHelpFor(string topic)
        {
            ExecuteFileHelper.ShellOpen(_topics.TryGetValue(topic, out var relativeUrl) ? BaseUrl + relativeUrl : BaseUrl);
        }
    }
}
