using System;
using System.Collections.Generic;
using System.Linq;

namespace VismaIntegration
{
    /// <summary>
    /// Loads the ADK of a Visma Administration edition. The ADK here (AdkNetWrapper) is a managed
    /// assembly the runtime loads on first use, so this only records the edition.
    /// </summary>
    public static class AdkWrapperLoader
    {
        public static AdminVariant Variant { get; private set; }

        public static void Init(AdminVariant variant)
        {
            Variant = variant;
        }
    }

    /// <summary>
    /// The program's command line as Visma Administration starts it: "/ftg &lt;company folder&gt;"
    /// (the rest of the line, unquoted) and "/key value" pairs; a key followed by another key or
    /// by nothing (/install) gets an empty value.
    /// </summary>
    public class AdkCommandLine
    {
        public IDictionary<string, string> ParamPairs { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public string CompanyFolder { get; private set; }

        public static AdkCommandLine Get()
        {
            return Parse(Environment.GetCommandLineArgs().Skip(1).ToArray());
        }

        public static AdkCommandLine Parse(string[] args)
        {
            var commandLine = new AdkCommandLine();
            for (int i = 0; i < args.Length; i++)
            {
                if (string.Equals(args[i], "/ftg", StringComparison.OrdinalIgnoreCase))
                {
                    commandLine.CompanyFolder = string.Join(" ", args.Skip(i + 1));
                    break;
                }
                if (!args[i].StartsWith("/"))
                    continue;
                bool hasValue = i + 1 < args.Length && !args[i + 1].StartsWith("/");
                commandLine.ParamPairs[args[i]] = hasValue ? args[++i] : "";
            }
            return commandLine;
        }
    }

    /// <summary>
    /// A menu item the program adds to Visma Administration's menu; it adds none so far.
    /// </summary>
    public class AdkMenuItem
    {
    }
}
