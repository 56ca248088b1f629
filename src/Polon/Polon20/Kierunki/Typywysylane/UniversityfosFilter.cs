/*
 * Filter values for a field-of-study query: the field name, the instance code and the education
 * start date.
 */
namespace Polon.Polon20.Kierunki.Typywysylane
{
    public class UniversityfosFilter : IUniversityfosFilter
    {
        public string fosName { get; set; }
        public int fosInstanceCode { get; set; }
        public string educationStartDate { get; set; }
    }
}
