/*
 * Client for the fields-of-study service, exposed to COM. Each method joins BaseUrl, with trailing
 * slashes trimmed, to an endpoint path and sends a blocking GET with RestSharp. On HTTP 200 it
 * deserializes the JSON with Newtonsoft, usually wrapping the _embedded array in a read-only list
 * type. On any other status it shows a modal error box built by ErrorText and returns null. Only
 * university_fos needs a session: it checks the shared login object, sends its Bearer token and
 * sends fos_id as the institution header, so login and setfos_id should come first. The dictionary
 * calls send no credentials.
 */
using System;
using System.Net;
using System.Text;
using System.Windows;
using Newtonsoft.Json;
using Polon.Polon20;
using Polon.Polon20.Kierunki;
using Polon.Polon20.Kierunki.Typywysylane;
using Polon.Polon20.Kierunki.Typyzwracane;
using RestSharp;
using RestSharp.Authenticators;

namespace POLON
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable class identifier; changing it breaks existing
    /// registrations.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("68E2C799-6A2E-4D8D-A71F-9F3145549A8A")]
    public class Polon20Kierunki : IPolon20Kierunki
    {
        /// <summary>
        /// Shared with the other clients; the token is read at each request, so a later login is
        /// picked up without rebuilding this object.
        /// </summary>
        readonly Polon20Login loginclass = null;
        /// <summary>
        /// Sent as the institution header by university_fos; it stays empty until setfos_id is
        /// called.
        /// </summary>
        String fos_id = "";
        /// <summary>
        /// Public so callers can switch hosts. Trailing slashes are trimmed, so
        /// ".../fields-of-study-api/" and ".../fields-of-study-api" both give
        /// ".../fields-of-study-api/dictionaries/isceds".
        /// </summary>
        public string BaseUrl = "https://polon2-demo.opi.org.pl/fields-of-study-api";

        public Polon20Kierunki(Polon20Login loginclass)
        {
            this.loginclass = loginclass;
        }
        /// <summary>
        /// Uaktualnia id instytultu dla api
        /// </summary>
        /// <param name="fos_id"></param>
        public void setfos_id(String fos_id)
        {
            this.fos_id = fos_id;
        }

        /// <summary>
        /// Returns a blank filter for callers to fill in and pass to university_fos.
        /// </summary>
        public IUniversityfosFilter createIUniversityfosFilter()
        {
            return new UniversityfosFilter();
        }

        public IListaFosinstancewithfosdocument university_fos(IUniversityfosFilter universityfosFilter)
        {
            // Returns before any network call when no token is held, after asking the user to log
            // in.
            if (!loginclass.loged())
            {
                MessageBox.Show("Brak tokenu \n proszę się zalogować do usługi POLON2,0");
                return null;
            }

            StringBuilder sb = new StringBuilder();
            // The path ends in "?", and the filter values are added below as query parameters on
            // the request.
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/university/fos?");


            string apiViewUrl = sb.ToString();

            var client = new RestClient(apiViewUrl);


            if (loginclass != null)
            {
                // Adds the header "Authorization: Bearer " followed by the token as read at this
                // moment.
                client.Authenticator = new OAuth2AuthorizationRequestHeaderAuthenticator(loginclass.token, "Bearer");
            }

            // Carries fos_id, so the service sees whichever institution setfos_id set last before
            // this call.
            client.AddDefaultHeader("institution", fos_id);
            var request = new RestRequest(Method.GET);
            // Fields are sent only when set: empty strings and a code of 0 are left out. A filter
            // with fosName "Informatyka", code 0 and no date sends just fosName=Informatyka.
            if (!String.IsNullOrEmpty(universityfosFilter.fosName))
                request.AddQueryParameter("fosName", universityfosFilter.fosName);
            if (universityfosFilter.fosInstanceCode != 0)
                request.AddQueryParameter("fosInstanceCode", universityfosFilter.fosInstanceCode.ToString());
            if (!String.IsNullOrEmpty(universityfosFilter.educationStartDate))
                request.AddQueryParameter("educationStartDate", universityfosFilter.educationStartDate);
            // Blocks the calling thread until a reply or a transport failure; a failure leaves the
            // status other than 200 and lands in the error branch.
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                Universityfos p = JsonConvert.DeserializeObject<Universityfos>(response.Content);


                // Only the embedded fosInstanceWithFosDocumentList array reaches the caller; any
                // other top-level fields of the reply are dropped.
                return new ListaFosinstancewithfosdocument(p._embedded.fosInstanceWithFosDocumentList);
            }

            // Any status but 200, including other 2xx codes, counts as failure; the modal box
            // holds this call until the user closes it.
            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");


            return null;
        }

        public void fos_fosid_names()
        {
        }
        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/professionalTitles
        /// </summary>
        /// <returns></returns>
        public IProfessionaltitleList dictionaries_professionalTitles()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/professionalTitles");


            string apiViewUrl = sb.ToString();

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            // The dictionary endpoints are called without the token or the institution header.
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                ProfessionalTitleDocumentList p1 = JsonConvert.DeserializeObject<ProfessionalTitleDocumentList>(response.Content);


                return new ProfessionalTitleList(p1._embedded.professionalTitleDocumentList);
            }
            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }

        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/professionalTitles/{professionalTitleLevel}
        /// </summary>
        /// <param name="typ"></param>
        /// <returns></returns>
        public IProfessionaltitleList dictionaries_professionalTitles_type(TypPoziomStudiow typ)
        {
            StringBuilder sb = new StringBuilder();

            string s = "";

            // Maps the level to a path suffix. Any other value leaves the suffix empty, so the
            // request falls back to the full list that dictionaries_professionalTitles returns.
            switch (typ)
            {
                case TypPoziomStudiow.LEVEL_I:
                    s = "/LEVEL_I";
                    break;
                case TypPoziomStudiow.LEVEL_II_JM:
                    s = "/LEVEL_II_JM";
                    break;
            }

            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/professionalTitles");


            // Appended after the builder output, so LEVEL_I gives
            // ".../dictionaries/professionalTitles/LEVEL_I".
            string apiViewUrl = sb.ToString() + s;

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                ProfessionalTitleDocumentList p2 = JsonConvert.DeserializeObject<ProfessionalTitleDocumentList>(response.Content);


                // Both methods wrap the same professionalTitleDocumentList field, so the level
                // changes only the URL.
                return new ProfessionalTitleList(p2._embedded.professionalTitleDocumentList);
            }
            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;

        }
        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/languages
        /// </summary>
        /// <returns></returns>
        public POLON.Typyzwracane.ILanguagesList dictionaries_languages()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/languages");


            string apiViewUrl = sb.ToString();

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                // The languages types come from the POLON.Typyzwracane namespace, not from the one
                // used by the other dictionary calls.
                POLON.Typyzwracane.Languages p1 = JsonConvert.DeserializeObject<POLON.Typyzwracane.Languages>(response.Content);


                return new POLON.Typyzwracane.LanguagesList(p1._embedded.languageDocumentList);
            }
            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }

        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/isceds
        /// </summary>
        /// <returns></returns>
        public IIscedList dictionaries_isceds()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/isceds");


            string apiViewUrl = sb.ToString();

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                IscedDocumentList p1 = JsonConvert.DeserializeObject<IscedDocumentList>(response.Content);


                return new IscedList(p1._embedded.iscedDocumentList);
            }
            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }

        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/domains
        /// </summary>
        /// <returns></returns>
        public IBasicDomainList dictionaries_domains()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/domains");


            string apiViewUrl = sb.ToString();

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                BasicDomainDocumentList p1 = JsonConvert.DeserializeObject<BasicDomainDocumentList>(response.Content);


                // BasicDomainList cannot be enumerated, so callers must read items by index up to
                // Count.
                return new BasicDomainList(p1._embedded.basicDomainDocumentList);
            }

            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }
        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/domains/{domainCode}
        /// </summary>
        /// <param name="domianCode"></param>
        /// <returns></returns>
        public IDomainDisciplinesList dictionaries_domains_domainCode(string domianCode)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/domains");


            // The code is appended as given, so it must already be a valid path segment; "HS"
            // gives ".../dictionaries/domains/HS".
            string apiViewUrl = sb.ToString() + "/" + domianCode;

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                DomainDisciplines p1 = JsonConvert.DeserializeObject<DomainDisciplines>(response.Content);

                // This reply carries its disciplines at top level rather than under _embedded.
                return new DomainDisciplinesList(p1.disciplines);
            }

            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }

        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/disciplines
        /// </summary>
        /// <returns></returns>
        public IBasicdisciplinelist dictionaries_disciplines()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/disciplines");


            string apiViewUrl = sb.ToString();

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                // Newtonsoft ignores the System.Text.Json attribute on this type but still fills
                // _embedded, because the property name equals the JSON key.
                BasicDisciplineDocumentList p1 = JsonConvert.DeserializeObject<BasicDisciplineDocumentList>(response.Content);


                return new Basicdisciplinelist(p1._embedded.basicDisciplineDocumentList);
            }

            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }

        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/countries
        /// </summary>
        /// <returns></returns>
        public ICountrylist dictionaries_countries()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/countries");


            string apiViewUrl = sb.ToString();

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                CountryDocumentList p1 = JsonConvert.DeserializeObject<CountryDocumentList>(response.Content);


                // Countrylist wraps the array from _embedded.countryDocumentList; the outer reply
                // object is not kept.
                return new Countrylist(p1._embedded.countryDocumentList);
            }

            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }

        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/countries/{countryCode}
        /// </summary>
        /// <param name="countryCode"></param>
        /// <returns></returns>
        public ICountrydocumentlist dictionaries_countries_countryCode(string countryCode)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/countries/");


            string apiViewUrl = sb.ToString() + countryCode;

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                // A single country is returned as the deserialized object itself, with no list
                // wrapper.
                return JsonConvert.DeserializeObject<Countrydocumentlist>(response.Content);
            }
            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }

        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/citizenships
        /// </summary>
        /// <returns></returns>
        public ICitizenshiplist dictionaries_citizenships()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/citizenships");


            string apiViewUrl = sb.ToString();

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                // As with disciplines, the property name, not the System.Text.Json attribute, is
                // what lets Newtonsoft fill _embedded.
                CitizenshipDocumentList p1 = JsonConvert.DeserializeObject<CitizenshipDocumentList>(response.Content);


                return new Citizenshiplist(p1._embedded.citizenshipDocumentList);
            }

            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }
        /// <summary>
        /// Funkcja API POLON 2.0 /dictionaries/citizenships/{citizenshipCode}
        /// </summary>
        /// <param name="citizenshipCode"></param>
        /// <returns></returns>
        public ICitizenshipdocumentlist dictionaries_citizenships_citizenships(string citizenshipCode)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/dictionaries/citizenships/");


            string apiViewUrl = sb.ToString() + citizenshipCode;

            var client = new RestClient(apiViewUrl);

            var request = new RestRequest(Method.GET);
            IRestResponse response = client.Execute(request);


            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                // Returns one citizenship object directly; the code is appended to the path as
                // given, as for countries.
                return JsonConvert.DeserializeObject<Citizenshipdocumentlist>(response.Content);
            }
            MessageBox.Show(ErrorText(response), "Błąd API POLON2,0");
            return null;
        }


        public async void testc()
        {


            var httpClient = new System.Net.Http.HttpClient();
            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", loginclass.token);
        }

        /// <summary>
        /// Treść błędu: komunikat RestSharp, a dla błędu HTTP (gdy go brak) status i treść odpowiedzi
        /// </summary>
        static string ErrorText(IRestResponse response)
        {
            // Because + binds tighter than ??, a transport error yields only RestSharp's message.
            // An HTTP error with no message yields status, description and body, for example "404
            // Not Found" with the body on a new line.
            return response.ErrorMessage ?? (int)response.StatusCode + " " + response.StatusDescription + "\n" + response.Content;
        }

        private Polon20Kierunki()
        {
        }
    }
}
