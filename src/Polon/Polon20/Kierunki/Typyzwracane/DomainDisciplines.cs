/*
 * Internal type grouping a domain's id and name with its disciplines.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    class DomainDisciplines
    {
        public string domainId { get; set; }
        public string name { get; set; }
        public Discipline[] disciplines { get; set; }
    }
}
