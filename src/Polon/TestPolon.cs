using Polon;
using Polon.Polon20.Kierunki.Typywysylane;
using Polon.Polon20.Kierunki.Typyzwracane;
using POLON.Typyzwracane;
using Polon.Polon20.Employees.TypyZwracane;

namespace POLON
{
    class TestPolon
    {
        static void Main(string[] args)
        {
        }
    }
}
