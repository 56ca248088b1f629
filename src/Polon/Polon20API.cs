/*
 * Front object that holds the credentials and creates one Polon20Login on first need, handing that
 * same instance to every API client it builds. Because the clients share it, a later login call
 * here updates the token they send. Exceptions thrown while building a client are caught and
 * turned into null.
 */
using System;
using Polon.Polon20;
using Polon.Polon20.Employees;

namespace Polon
{
    internal class Polon20API : POLON.IPolon20API
    {
        const string tokenurl = "https://mcl.opi.org.pl/auth/realms/OPI/protocol/openid-connect/token";
        string username = "";
        string password = "";
        Polon20Login loginobj = null;
        public Polon20API(string username, string password)
        {
            this.username = username;
            this.password = password;
        }
        public POLON.IPolon20Kierunki GetKierunkiAPI()
        {
            try
            {
                // Created lazily and then reused, so repeated getter calls do not reset a token
                // already obtained.
                if (loginobj == null)
                {
                    loginobj = new Polon20Login(username, password);
                }
                return new POLON.Polon20Kierunki(loginobj);
            }
            catch
            {

                return null;
            }
        }

        public POLON.IPolon20Employees GetEmployees()
        {
            try
            {
                if (loginobj == null)
                {
                    loginobj = new Polon20Login(username, password);
                }
                return new Polon.Polon20.Employees.Polon20Employees(loginobj);
            }
            catch
            {
                return null;
            }
        }

        public bool loged()
        {
            // Before any getter or login call there is no login object, so the answer is false.
            if (loginobj == null)
                return false;

            return !String.IsNullOrEmpty(loginobj.token);
        }

        public bool login()
        {
            if (loginobj == null)
            {
                loginobj = new Polon20Login(username, password);
            }
            loginobj.login();
            // True only when the token endpoint returned 200 with a non-empty access token.
            return loged();
        }
    }
}
