/*
 * Institution id, short name and full name, exposed through the institution interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Institution : IInstitution
    {
        public string institutionId { get; set; }
        public string name { get; set; }
        public string fullName { get; set; }
    }
}
