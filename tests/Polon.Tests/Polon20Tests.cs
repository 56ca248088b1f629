/*
 * Runs the POLON 2.0 client library against the local HTTP server from the shared PolonServer
 * fixture, checking login, dictionary lookups, field-of-study queries and employee dictionaries.
 * xUnit builds a new instance for each test, so the unauthenticated kierunki client is rebuilt
 * every time. Tests that need a session call LoggedIn to get their own client. Two tests change
 * process-wide state, the static token URL and Console.Error, and restore it in finally blocks
 * because other tests in the collection read the same state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Polon.Polon20;
using Polon.Polon20.Employees.TypyZwracane;
using POLON;
using Xunit;

namespace Polon.Tests
{
    /// <summary>
    /// Joining the POLON collection makes xUnit inject the one shared PolonServer and run these
    /// tests one after another, which the static token URL change relies on.
    /// </summary>
    [Collection("POLON")]
    public class Polon20Tests
    {
        readonly PolonServer server;
        /// <summary>
        /// Built from an API object that never logged in; the dictionary tests use it to show those
        /// endpoints answer without a session.
        /// </summary>
        readonly IPolon20Kierunki kierunki;

        public Polon20Tests(PolonServer server)
        {
            this.server = server;
            kierunki = server.Kierunki(server.Api());
        }

        /// <summary>
        /// Asserts that login succeeds on a fresh API object, then selects the institution through
        /// setfos_id so that university_fos queries are scoped to it.
        /// </summary>
        IPolon20Kierunki LoggedIn(string institution)
        {
            var api = server.Api();
            Assert.True(api.login());
            var loggedIn = server.Kierunki(api);
            loggedIn.setfos_id(institution);
            return loggedIn;
        }

        [Fact]
        public void Login()
        {
            var api = server.Api();
            Assert.False(api.loged());
            Assert.True(api.login());
            Assert.True(api.loged());

            // tokenurl is static, so the bad path affects every API object; finally restores it
            // even when an assertion fails, otherwise later logins in the collection would fail
            // too.
            string tokenurl = Polon20Login.tokenurl;
            Polon20Login.tokenurl = tokenurl + "/nieznany";
            try
            {
                // The failed login also clears the logged-in state left by the successful login
                // above.
                Assert.False(api.login());
                Assert.False(api.loged());
            }
            finally
            {
                Polon20Login.tokenurl = tokenurl;
            }
        }

        [Fact]
        public void ProfessionalTitles()
        {
            var titles = kierunki.dictionaries_professionalTitles();
            Assert.Equal(4, titles.Count);
            Assert.Equal("magister inżynier", titles[3].label);
        }

        [Fact]
        public void ProfessionalTitlesOfLevel()
        {
            var titles = kierunki.dictionaries_professionalTitles_type(TypPoziomStudiow.LEVEL_II_JM);
            Assert.Equal(2, titles.Count);
            Assert.Equal("MGR", titles[0].professionalTitleId);
            Assert.Equal("LEVEL_II_JM", titles[1].type);
        }

        [Fact]
        public void Languages()
        {
            var languages = kierunki.dictionaries_languages();
            Assert.Equal(3, languages.Count);
            Assert.Equal("angielski", languages[1].name);
        }

        [Fact]
        public void Isceds()
        {
            var isceds = kierunki.dictionaries_isceds();
            Assert.Equal(3, isceds.Count);
            Assert.Equal("0613", isceds[0].code);
        }

        [Fact]
        public void Domains()
        {
            var domains = kierunki.dictionaries_domains();
            Assert.Equal(2, domains.Count);
            Assert.Equal("DZ06", domains[1].domainId);
        }

        [Fact]
        public void DisciplinesOfDomain()
        {
            var disciplines = kierunki.dictionaries_domains_domainCode("DZ06");
            Assert.Equal(2, disciplines.Count);
            Assert.Equal("matematyka", disciplines[1].name);
        }

        [Fact]
        public void Disciplines()
        {
            var disciplines = kierunki.dictionaries_disciplines();
            Assert.Equal(4, disciplines.Count);
            Assert.Equal("DS0602", disciplines[2].disciplineId);
        }

        [Fact]
        public void Countries()
        {
            var countries = kierunki.dictionaries_countries();
            Assert.Equal(3, countries.Count);
            Assert.Equal("Niemcy", countries[1].name);
            // The returned list must also be read-only, checked through the ICollection interface.
            Assert.True(((ICollection<Polon.Polon20.Kierunki.Typyzwracane.Countrydocumentlist>)countries).IsReadOnly);
        }

        [Fact]
        public void Country()
        {
            Assert.Equal("Ukraina", kierunki.dictionaries_countries_countryCode("UA").name);
        }

        [Fact]
        public void Citizenships()
        {
            var citizenships = kierunki.dictionaries_citizenships();
            Assert.Equal(2, citizenships.Count);
            Assert.Equal("ukraińskie", citizenships[1].name);
        }

        [Fact]
        public void Citizenship()
        {
            Assert.Equal("polskie", kierunki.dictionaries_citizenships_citizenships("PL").name);
        }

        [Fact]
        public void UniversityFos()
        {
            var kierunkiUW = LoggedIn(PolonServer.UW);

            var fos = kierunkiUW.university_fos(kierunkiUW.createIUniversityfosFilter());

            Assert.Equal(1, fos.Count);
            Assert.Equal("Matematyka", fos[0].fos.currentFosName);
            Assert.Equal(201, fos[0].fosInstance.fosInstanceCode);
            Assert.Equal(PolonServer.UW, fos[0].fos.currentFosLeadingInstitution.institution.institutionId);
        }

        [Fact]
        public void UniversityFosFilterNarrowsTheList()
        {
            var kierunkiPW = LoggedIn(PolonServer.PW);
            var filter = kierunkiPW.createIUniversityfosFilter();
            filter.fosName = "informatyka";
            filter.educationStartDate = "2020-12-31";

            var fos = kierunkiPW.university_fos(filter);
            Assert.Equal(1, fos.Count);
            Assert.Equal(101, fos[0].fosInstance.fosInstanceCode);

            // Each case starts from a new filter so fields set for the previous query do not carry
            // over.
            filter = kierunkiPW.createIUniversityfosFilter();
            filter.fosInstanceCode = 103;
            fos = kierunkiPW.university_fos(filter);
            Assert.Equal(1, fos.Count);
            Assert.Equal("Automatyka i Robotyka", fos[0].fos.currentFosName);

            filter = kierunkiPW.createIUniversityfosFilter();
            filter.fosName = "fizyka";
            // A name with no match gives an empty list, whereas a call without a session gives
            // null.
            Assert.Equal(0, kierunkiPW.university_fos(filter).Count);
        }

        [Fact]
        public void MainInstitutions()
        {
            var institutions = server.Employees(server.Api()).public_dictionary_mainInstitutions("politechnika");
            Assert.Equal(2, institutions.Count);
            Assert.Equal("Politechnika Gdańska", institutions[1].name);
        }

        [Fact]
        public void EmployeesDomains()
        {
            var json = server.Employees(server.Api()).public_dictionary_domains();
            // This call returns raw JSON text rather than typed objects, so the test deserializes
            // it itself.
            var domains = JsonConvert.DeserializeObject<publicdictonarydomainsItem[]>(json);
            Assert.Equal(2, domains.Length);
            Assert.Equal("Dziedzina nauk ścisłych i przyrodniczych", domains[1].label);
        }

        [Fact]
        public void WrongPasswordDoesNotLogIn()
        {
            var api = server.Api(PolonServer.User, "zle.haslo");
            Assert.False(api.login());
            Assert.False(api.loged());
        }

        [Fact]
        public void UniversityFosBeforeLoginIsNull()
        {
            // kierunki never logged in, so even with an institution set the query returns null.
            kierunki.setfos_id(PolonServer.PW);
            Assert.Null(kierunki.university_fos(kierunki.createIUniversityfosFilter()));
        }

        [Fact]
        public void UnknownCodesAreNull()
        {
            // Console.Error is swapped for a StringWriter only around the DZ99 lookup to capture
            // what the library writes there; finally puts the real stream back even if the
            // assertion fails.
            var messages = new StringWriter();
            var stderr = Console.Error;
            Console.SetError(messages);
            try
            {
                Assert.Null(kierunki.dictionaries_domains_domainCode("DZ99"));
            }
            finally
            {
                Console.SetError(stderr);
            }
            // The captured text must mention 404, tying the null result to a not-found response.
            Assert.Contains("404", messages.ToString());
            // These lookups run after stderr is restored, so only their null results are checked.
            Assert.Null(kierunki.dictionaries_countries_countryCode("XX"));
            Assert.Null(kierunki.dictionaries_citizenships_citizenships("XX"));
        }
    }
}
