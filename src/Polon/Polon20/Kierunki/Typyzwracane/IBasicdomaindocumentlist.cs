/*
 * COM-visible contract, fixed to one interface GUID, that exposes a domain identifier and a name
 * as read-write strings.
 */
using System;
using Polon.Polon20.Kierunki.Typyzwracane;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Polon.Polon20.Kierunki.Typyzwracane
{   
    [ComVisible(true)]
    [Guid("9C558FB4-7447-4F39-BD3D-34F0DD332FB3")]
    public interface IBasicdomaindocumentlist
    {
        string domainId { get; set; }
        string name { get; set; }
    }
}
