/*
 * Main institution id, short name and full name, exposed through its interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Maininstitution : IMaininstitution
    {
        public string institutionId { get; set; }
        public string name { get; set; }
        public string fullName { get; set; }
    }
}
