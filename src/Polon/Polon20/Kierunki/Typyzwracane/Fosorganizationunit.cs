/*
 * Organization unit with an institution id, a short name and a full name, exposed through its
 * interface.
 */
namespace Polon.Polon20.Kierunki.Typyzwracane
{
    public class Fosorganizationunit : IFosorganizationunit
    {
        public string institutionId { get; set; }
        public string name { get; set; }
        public string fullName { get; set; }
    }
}
