/*
 * A command-line LDAP authenticator: it binds to the directory as the given user with the given
 * password, looks up that user's entry and writes an XML-like fragment with Allow, EMail, HomeF
 * and Groups elements to standard output. Main hands the parsed options to RunOptions. RunOptions
 * reads a seven-line config file and splits its LDAP URL into parts. It then binds and passes the
 * open connection to OutputUserInfo for the search. Failures go to standard error, mostly as an
 * Allow false fragment, and the process exits with a nonzero code.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.IO;
using CommandLine;
using System.Net;
using System.DirectoryServices.Protocols;

namespace MaxAuth
{
    /// <summary>
    /// Command-line options filled in by the CommandLine parser; user and password must be given,
    /// and the config path has a default.
    /// </summary>
    class Options
    {
        [Option(shortName: 'c', longName: "config", Required = false, Default = "C:\\Rumpus\\Config\\LDAP.txt", HelpText = "The configuration file to use.\nDefaults to C:\\Rumpus\\Config\\LDAP.txt")]
        public string Config { get; set; }

        [Option(shortName: 'u', longName: "user", Required = true, HelpText = "The user to bind as.")]
        public string User { get; set; }

        [Option(shortName: 'p', longName: "password", Required = true, HelpText = "The password to use when binding.")]
        public string Password { get; set; }
    }

    class Program
    {
        /// <summary>
        /// Exit codes 1 to 3 mark failures before any LDAP work; failures inside RunOptions exit
        /// with -1 instead.
        /// </summary>
        const int COULDNT_PARSE_COMMANDLINE = 1;
        const int COULDNT_PARSE_CONFIGURATION = 2;
        const int COULDNT_PARSE_LDAP_URL = 3;
        /// <summary>
        /// Config lines are mapped to keys by position; lines past this count are ignored and
        /// missing ones leave null values.
        /// </summary>
        const int CONFIG_ITEM_COUNT = 7;

        static void Main(string[] args)
        {
            // Exactly one callback runs: RunOptions with the filled Options, or HandleParseError
            // with the parser's errors.
            Parser.Default.ParseArguments<Options>(args)
                .WithParsed(RunOptions)
                .WithNotParsed(HandleParseError);
        }

        static void HandleParseError(IEnumerable<Error> errors)
        {
            foreach (var error in errors) {
                Console.Error.WriteLine(error.ToString());
            }
            System.Environment.Exit(COULDNT_PARSE_COMMANDLINE);
        }

        static void RunOptions(Options options)
        {
            Dictionary<string, string> config = ReadConfigFile(options.Config);
            Dictionary<string, string> parsedUrl = ParseLdapUrl(config["url"]);
            int port = (parsedUrl["port"].Length > 0) ? Int32.Parse(parsedUrl["port"]) : ((parsedUrl["protocol"] == "ldap") ? 389 : 636);

            // An empty string can still satisfy Required, and an LDAP simple bind with an empty
            // password is an unauthenticated bind, which servers may accept, so it is rejected
            // here.
            if (String.IsNullOrEmpty(options.Password)) {
                Console.Error.WriteLine("<Allow>false</Allow><Error>A password is required.</Error>");
                System.Environment.Exit(-1);
            }

            try {
                using (LdapConnection ldapConnection = new LdapConnection(new LdapDirectoryIdentifier(parsedUrl["hostname"], port))) {
                    if (parsedUrl["protocol"] == "ldaps") {
                        ldapConnection.SessionOptions.SecureSocketLayer = true;
                    }
                    ldapConnection.AuthType = AuthType.Basic;
                    // The user name is put into the bind DN template as given;
                    // "uid=<UserName>,ou=People" with user "ann" binds as "uid=ann,ou=People". A
                    // wrong password makes Bind throw LdapException.
                    string bindDN = config["bindDN"].Replace("<UserName>", options.User);
                    ldapConnection.Credential = new NetworkCredential(bindDN, options.Password);
                    ldapConnection.Bind();
                    // The search runs on the same connection, so it has the bound user's rights.
                    OutputUserInfo(ldapConnection, config["users"], config["query"],
                        options.User, config["email"], config["groups"], config["homeDirectory"], parsedUrl["baseDN"]);
                }
            } catch (LdapException e) {
                Console.Error.WriteLine("<Allow>false</Allow><Error>" + e.Message + "</Error>");
                System.Environment.Exit(-1);
            } catch (DirectoryOperationException e) {
                string message = e.Message;
                // This message is taken to mean the search base was not found; the reported text
                // names only the configured users container, without the base DN.
                if (e.Message == "The object does not exist.") {
                    message = "<Allow>false</Allow><Error>Unable to find \"" + config["users"] + "\" in LDAP.</Error>";
                }
                Console.Error.WriteLine(message);
                System.Environment.Exit(-1);
            } catch (System.Exception e) {
                Console.Error.WriteLine(e.Message);
                System.Environment.Exit(-1);
            }
        }

        static Dictionary<string, string> ReadConfigFile(string path)
        {
            string[] lines = new string[CONFIG_ITEM_COUNT];
            try {
                using (StreamReader streamreader = new StreamReader(path)) {
                    // One Read call fills at most Int16.MaxValue (32767) characters, and only
                    // those are split into lines.
                    char[] data = new char[Int16.MaxValue];
                    int count = streamreader.Read(data, 0, data.Length);
                    string allData = new string(data, 0, count);
                    streamreader.Close();
                    // Splitting on both CRLF and LF accepts Windows or Unix line endings.
                    string[] configLines = allData.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
                    Array.Copy(configLines, lines, Math.Min(configLines.Length, CONFIG_ITEM_COUNT));
                }
            } catch (System.Exception e) {
                Console.Error.WriteLine(e.Message);
                // Any failure to open or read the file ends the process with exit code 2.
                System.Environment.Exit(COULDNT_PARSE_CONFIGURATION);
            }
            return new Dictionary<string, string> {
                { "url", lines[0] },
                { "bindDN", lines[1] },
                { "users", lines[2] },
                { "query", lines[3] },
                { "email", lines[4] },
                { "groups", lines[5] },
                { "homeDirectory", lines[6] },
            };
        }

        static Dictionary<string, string> ParseLdapUrl(string ldapUrl)
        {
            Match urlParts = Regex.Match(ldapUrl, "^(ldaps?)://([\\-\\w.]*)(?::(\\d{1,5}))?(?:/(.*))?$", RegexOptions.IgnoreCase);
            if (!urlParts.Success) {
                Console.Error.WriteLine("<Allow>false</Allow><Error>Couldn't parse LDAP URL: " + ldapUrl + "</Error>");
                System.Environment.Exit(COULDNT_PARSE_LDAP_URL);
            }
            return new Dictionary<string, string> {
                { "protocol", urlParts.Groups[1].Value.ToLower() },
                { "hostname", urlParts.Groups[2].Value },
                { "port", urlParts.Groups[3].Value },
                { "baseDN", urlParts.Groups[4].Value },
            };
        }

        /// <summary>
        /// Replaces the filter special characters backslash, star, parentheses and NUL with a
        /// backslash and two hex digits, as in RFC 4515; "a*b" becomes "a\2ab". Null is returned
        /// unchanged.
        /// </summary>
        static string EscapeLdapFilterValue(string value)
        {
            if (value == null) {
                return value;
            }
            StringBuilder escaped = new StringBuilder();
            foreach (char c in value) {
                switch (c) {
                    case '\\': escaped.Append("\\5c"); break;
                    case '*': escaped.Append("\\2a"); break;
                    case '(': escaped.Append("\\28"); break;
                    case ')': escaped.Append("\\29"); break;
                    case '\0': escaped.Append("\\00"); break;
                    default: escaped.Append(c); break;
                }
            }
            return escaped.ToString();
        }

        static void OutputUserInfo(LdapConnection ldapConnection, string usersContainer, string query,
            string user, string mailAttribute, string groupAttribute, string homeDirectoryAttribute, string baseDN)
        {
            string response = "";
            int numGroups = 0;
            // baseDN is the path from the LDAP URL, passed in by RunOptions; it is appended to the
            // users container, so "OU=People" with base "DC=x,DC=y" searches
            // "OU=People,DC=x,DC=y".
            if (usersContainer.Length == 0) {
                usersContainer = baseDN;
            } else if (baseDN.Length > 0) {
                usersContainer += ",";
                usersContainer += baseDN;
            }
            // With query "(uid=<UserName>)" and user "ann" the filter becomes "(uid=ann)".
            // Escaping keeps characters in the user name from being read as filter syntax.
            query = query.Replace("<UserName>", EscapeLdapFilterValue(user));
            // Subtree scope searches the container and everything below it, and only the three
            // configured attributes are requested.
            SearchResponse searchResp = (SearchResponse)ldapConnection.SendRequest(
                new SearchRequest(
                    usersContainer,
                    query,
                    SearchScope.Subtree,
                    new string[] { mailAttribute, groupAttribute, homeDirectoryAttribute }
                )
            );
            // The user must match exactly one entry; zero or several matches throw, and RunOptions
            // prints the message and exits with -1.
            if (searchResp.Entries.Count != 1) {
                throw new System.Exception("<Allow>false</Allow><Error>Couldn't find user under " + usersContainer
                    + " using query " + query + ".</Error>");
            }
            SearchResultEntry entry = searchResp.Entries[0];
            response = "<Allow>true</Allow>";
            // For email and home directory only the first value is written, and an attribute
            // present with no values writes nothing.
            if (entry.Attributes.Contains(mailAttribute)) {
                if (entry.Attributes[mailAttribute].Count != 0) {
                    response += "<EMail>" + (string)(entry.Attributes[mailAttribute].GetValues(typeof(string)))[0] + "</EMail>";
                }
            }
            if (entry.Attributes.Contains(homeDirectoryAttribute)) {
                if (entry.Attributes[homeDirectoryAttribute].Count != 0) {
                    response += "<HomeF>" + (string)(entry.Attributes[homeDirectoryAttribute].GetValues(typeof(string)))[0] + "</HomeF>";
                }
            }
            if (entry.Attributes.Contains(groupAttribute)) {
                foreach (string g in entry.Attributes[groupAttribute].GetValues(typeof(string))) {
                    // Keeps only the value of the first RDN, e.g. "CN=Sales,OU=Groups,DC=x" gives
                    // "Sales". A value with no '=' in its first part (gidNumber, description) is
                    // used as it stands.
                    string[] rdn = g.Split(new char[] { ',' }, 2)[0].Split(new char[] { '=' }, 2);
                    string cn = rdn.Length > 1 ? rdn[1] : g;
                    // All groups go comma-separated into one Groups element, opened before the
                    // first group.
                    if (numGroups == 0) {
                        response += "<Groups>";
                    } else {
                        response += "," ;
                    }
                    response += cn;
                    ++numGroups;
                }
            }
            // The element is closed only if a group was written, so an entry with no groups has no
            // Groups element at all.
            if (numGroups > 0) {
                response += "</Groups>";
            } 
            // Only the success fragment goes to standard output; every failure path writes to
            // standard error.
            Console.WriteLine(response);
        }
    }
}
