/*
 * Declares the COM-facing contracts: a root object with two parameterless boolean methods that
 * hands out two query objects. One query object has dictionary and field-of-study lookups that
 * return list or record interfaces, and the other has institution and domain lookups. A two-value
 * enum serves as a query argument, and each type carries a fixed Guid that COM clients bind to.
 */
using System.Runtime.InteropServices;
using Polon.Polon20.Employees.TypyZwracane;
using Polon.Polon20.Kierunki.Typywysylane;
using Polon.Polon20.Kierunki.Typyzwracane;
using POLON.Typyzwracane;

namespace POLON
{
    [ComVisible(true)]
    [Guid("2B81BC39-812B-4A71-BEBF-C431D21A8DEE")]
    public interface IPolon20API
    {
        bool login();
        bool loged();

        IPolon20Kierunki GetKierunkiAPI();
        IPolon20Employees GetEmployees();
    }

    [Guid("064E3405-D562-4DFC-A667-8ABA1A034F5C")]
    [ComVisible(true)]
    public interface IPolon20Kierunki
    {
        void setfos_id(string fos_id);

        /// <summary>
        /// COM clients cannot call a .NET constructor through an interface, so the filter passed to
        /// university_fos has to come from this factory.
        /// </summary>
        IUniversityfosFilter createIUniversityfosFilter();
        IListaFosinstancewithfosdocument university_fos(IUniversityfosFilter universityfosFilter);
        IProfessionaltitleList dictionaries_professionalTitles();
        IProfessionaltitleList dictionaries_professionalTitles_type(TypPoziomStudiow typ);
        ILanguagesList dictionaries_languages();
        IIscedList dictionaries_isceds();
        IBasicDomainList dictionaries_domains();
        IDomainDisciplinesList dictionaries_domains_domainCode(string domianCode);
        IBasicdisciplinelist dictionaries_disciplines();
        ICountrylist dictionaries_countries();
        ICountrydocumentlist dictionaries_countries_countryCode(string countryCode);
        ICitizenshiplist dictionaries_citizenships();
        ICitizenshipdocumentlist dictionaries_citizenships_citizenships(string citizenshipCode);

    }

    [ComVisible(true)]
    [Guid("03A2833A-3BAC-4ED9-995B-118D59D4472F")]
    public interface IPolon20Employees
    {
        IPublic_dictionary_mainInstitutionsDocumentList public_dictionary_mainInstitutions(string pattern);
        string public_dictionary_domains();
    }

    [ComVisible(true)]
    [Guid("A7F593CA-2474-4451-AFEC-3AC74A4889CA")]
    public enum TypPoziomStudiow
    {
        /// <summary>
        /// COM clients see these members by value, LEVEL_I as 0 and LEVEL_II_JM as 1, so reordering
        /// or inserting members changes what existing callers pass.
        /// </summary>
        LEVEL_I,
        LEVEL_II_JM
    }
}
