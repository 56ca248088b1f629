/*
 * Keeps the credentials and the current access token for the other API clients. login posts a
 * password-grant form to the token URL and, on HTTP 200, stores the reply's access_token; any
 * other status empties it. token and loged only read that stored value, so login must run before
 * any authenticated call.
 */
using System;
using Newtonsoft.Json;
using POLON;
using RestSharp;
using System.Net;

namespace Polon.Polon20
{
    public class Polon20Login
    {
        public static string tokenurl = "https://mcl.opi.org.pl/auth/realms/OPI/protocol/openid-connect/token";
        public string username = "";
        public string password = "";
        /// <summary>
        /// Empty means not logged in; loged tests exactly this.
        /// </summary>
        public string ltoken = "";
        public string institution_apiKey_ = "";

        public Polon20Login(string username, string password)
        {
            this.username = username;
            this.password = password;
        }

        public bool loged()
        {
            return !string.IsNullOrEmpty(token);
        }

        public string token
        {
            get
            {
                return ltoken;
            }
        }

        public void login()
        {
            var client = new RestClient(Polon20Login.tokenurl);
            var request = new RestRequest();
            // Both values are percent-escaped, so a password like a&b=c is sent as a%26b%3Dc and
            // cannot split into extra form fields.
            request.AddParameter("application/x-www-form-urlencoded", "client_id=polon2&grant_type=password&username=" + Uri.EscapeDataString(username ?? "") + "&password=" + Uri.EscapeDataString(password ?? ""), ParameterType.RequestBody);
            request.Method = Method.POST;
            var respose = client.Execute(request);

            if (respose.StatusCode == System.Net.HttpStatusCode.OK)
            {

                LoginResponse lr = JsonConvert.DeserializeObject<LoginResponse>(respose.Content);

                // refresh_token and expires_in are not kept, so an expired token is replaced only
                // by calling login again.
                ltoken = lr.access_token;
            }
            else
            {
                ltoken = "";
            }
        }

        private Polon20Login()
        {
        }
    }
}
