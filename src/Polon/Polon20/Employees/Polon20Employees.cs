/*
 * Reads the employees service's public dictionaries without a token and returns either a
 * deserialized institution list or raw JSON text. Each call builds an absolute URL from BaseUrl
 * with trailing slashes trimmed, waits on the async request through .Result, and returns null for
 * any non-success status.
 */
using Newtonsoft.Json;
using Polon.Polon20.Employees.TypyZwracane;
using Polon.Polon20;
using POLON;
using RestSharp;
using System;
using System.Net.Http;
using System.Text;

namespace Polon.Polon20.Employees
{
    public class Polon20Employees : POLON.IPolon20Employees
    {
        public string BaseUrl = "https://polon2-demo.opi.org.pl/employees-api";
        readonly Polon20Login loginclass = null;

        public Polon20Employees(Polon20Login loginclass)
        {
            this.loginclass = loginclass;
        }

        public IPublic_dictionary_mainInstitutionsDocumentList public_dictionary_mainInstitutions(string pattern)
        {
            StringBuilder sb = new StringBuilder();
            // A null pattern becomes empty and the value is percent-escaped, so "A&B" is sent as
            // pattern=A%26B.
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/public/dictionary/mainInstitutions?pattern=" + Uri.EscapeDataString(pattern ?? ""));

            string apiViewUrl = sb.ToString();

            using (HttpClient client = new HttpClient())
            {
                // The URL passed to GetAsync is already absolute, so it decides the target.
                client.BaseAddress = new Uri(BaseUrl);

                using (var response = client.GetAsync(apiViewUrl).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        string responseBody = response.Content.ReadAsStringAsync().Result;
                        // Any 2xx status counts as success here, not just 200.
                        return JsonConvert.DeserializeObject<Public_dictionary_mainInstitutionsDocumentList>(responseBody);

                    }
                }
            }
            return null;
        }

        
        public string public_dictionary_domains()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/public/dictionary/domains");

            using (HttpClient client = new HttpClient())
            using (var response = client.GetAsync(sb.ToString()).Result)
            {
                if (response.IsSuccessStatusCode)
                {
                    // The body is returned unparsed.
                    return response.Content.ReadAsStringAsync().Result;
                }
            }
            return null;
        }
    }
}
