// Stand-in for VL.Lang's host helpers: DevEnvHost (the development environment's session, holding
// the current solution), ProjectUtils (opens a C# project in the IDE: recorded in the session, as
// there is no IDE here), TypeSwitches (picks a function by the runtime type of a value) and
// NodeLibraryServices (imported with 'using static'; nothing of it is called).
using System;

namespace VL.Lang
{
    public partial class DevEnvHost : VL.Model.VLSession
    {
    }

    public static partial class ProjectUtils
    {
        /// <summary>Asks the IDE to open a project file; recorded in Session.Model.OpenedDocuments.</summary>
        public static void OpenProjectFile(string path)
        {
            if (!string.IsNullOrEmpty(path))
                VL.Lang.PublicAPI.Session.Model.OpenedDocuments.Add(path);
        }
    }

    public static partial class TypeSwitches
    {
        /// <summary>Calls the function for the first type the input has, else returns the default.</summary>
        public static TResult TypeSwitch2<T1, T2, TResult>(object input, Func<T1, TResult> case1, Func<T2, TResult> case2, TResult otherwise)
        {
            if (input is T1 a && case1 != null)
                return case1(a);
            if (input is T2 b && case2 != null)
                return case2(b);
            return otherwise;
        }
    }

    public static partial class NodeLibraryServices
    {
    }
}
