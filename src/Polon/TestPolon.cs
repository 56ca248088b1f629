/*
 * Console program that drives the library the way a host would: it sets the token endpoint from
 * the server address, logs in, queries the fields-of-study and employees services, and prints the
 * results. Order matters here. The token URL is set before the API object is created and logged
 * in, the program stops if login fails, and each service's BaseUrl is set before that service's
 * first call.
 */
using System;
using Polon;
using Polon.Polon20;
using Polon.Polon20.Employees;
using Polon.Polon20.Kierunki.Typywysylane;
using Polon.Polon20.Kierunki.Typyzwracane;
using POLON.Typyzwracane;
using Polon.Polon20.Employees.TypyZwracane;

namespace POLON
{
    class TestPolon
    {
        /// <summary>
        /// Przykład użycia biblioteki tak, jak robi to program hosta.
        /// Argumenty: adres serwera, użytkownik, hasło, id instytucji.
        /// </summary>
        static void Main(string[] args)
        {
            // Four arguments are required: server address, user name, password and institution id.
            // With fewer, the program prints usage and exits.
            if (args.Length < 4)
            {
                Console.WriteLine("Użycie: Polon.exe adres_serwera użytkownik hasło id_instytucji");
                return;
            }
            // A trailing '/' is removed so that appended paths such as "/employees-api" do not end
            // up with a doubled slash.
            string server = args[0].TrimEnd('/');
            Polon20Login.tokenurl = server + "/auth/realms/OPI/protocol/openid-connect/token";

            ExportseZW.GetPolon20API(out IPolon20API polon20, args[1], args[2]);
            if (!polon20.login())
            {
                Console.WriteLine("Logowanie do POLON 2.0 nieudane");
                return;
            }

            // The interface result is cast to the concrete class to reach BaseUrl, which is built
            // from the same server address as the token URL.
            Polon20Kierunki kierunki = (Polon20Kierunki)polon20.GetKierunkiAPI();
            kierunki.BaseUrl = server + "/fields-of-study-api";
            ILanguagesList languages = kierunki.dictionaries_languages();
            for (int i = 0; i < languages.Count; i++)
                Console.WriteLine("Język: " + languages[i].code + " " + languages[i].name);
            IProfessionaltitleList titles = kierunki.dictionaries_professionalTitles();
            for (int i = 0; i < titles.Count; i++)
                Console.WriteLine("Tytuł zawodowy: " + titles[i].label + " (" + titles[i].type + ")");

            // The fourth argument is passed to setfos_id before the filter for university_fos is
            // created.
            kierunki.setfos_id(args[3]);
            IListaFosinstancewithfosdocument fos = kierunki.university_fos(kierunki.createIUniversityfosFilter());
            for (int i = 0; i < fos.Count; i++)
                Console.WriteLine("Kierunek: " + fos[i].fos.currentFosName + ", " + fos[i].fosInstance.fosInstanceForm.name + ", kod " + fos[i].fosInstance.fosInstanceCode);

            Polon20Employees employees = (Polon20Employees)polon20.GetEmployees();
            employees.BaseUrl = server + "/employees-api";
            IPublic_dictionary_mainInstitutionsDocumentList institutions = employees.public_dictionary_mainInstitutions("Politechnika");
            // This list type throws on enumeration, so it is read by index up to Count.
            for (int i = 0; i < institutions.Count; i++)
                Console.WriteLine("Instytucja główna: " + institutions[i].name);
            // Concatenation prints whatever ToString gives for the returned value.
            Console.WriteLine("Dziedziny: " + employees.public_dictionary_domains());
        }
    }
}
