/*
 * COM-visible interfaces for a language entry, with a code and a name, and for a language list.
 * The list extends IList of entries and redeclares Count and a read-only indexer for COM callers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace POLON.Typyzwracane
{
    [ComVisible(true)]
    [Guid("48D06FE9-7BF0-49C9-A6CC-333C702D28A9")]
    public interface ILanguage
    {
        string code { get; set; }
        string name { get; set; }
    }

    [ComVisible(true)]
    [Guid("5F4A7F15-6F83-40F0-9DC3-B240AB1F5B62")]
    public interface ILanguagesList:IList<ILanguage> {
        int Count { get; }

        ILanguage this[int index] { get; }
    }
}
