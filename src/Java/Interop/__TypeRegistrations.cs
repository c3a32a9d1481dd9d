/*
 * Registers Java packages with the type manager; here both the package list and the converter list
 * are empty. Lookup maps a Java type name to a managed Type, or null.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop
{
    internal class __TypeRegistrations
    {
        public static void RegisterPackages ()
        {
            TypeManager.RegisterPackages(new string[]{  }, new Converter<string,Type> [] {  });
        }

        static Type Lookup (string[] mappings, string javaType)
        {
            string scType = TypeManager.LookupTypeMapping (mappings, javaType);
            if (scType != null)
                return Type.GetType (scType);
            return null;
        }
    }
}
