/*
 * Declares read-only properties an updatable application exposes: name, ID, assembly, icon, update
 * XML location and a context form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;

namespace LorneFen
{
    public interface ISharpUpdatable
    {
        string ApplicationName { get; }
        string ApplicationID { get; }
        Assembly ApplicationAssembly { get; }
        Icon ApplicationIcon { get; }
        Uri UpdateXmlLocation { get; }
        Form Context { get; }
    }
}
