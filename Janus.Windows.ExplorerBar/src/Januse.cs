/*
 * Finds a saved license key for a component type at runtime by reading a ".licenses" resource,
 * which holds a binary-serialized array whose first element is a name string and whose second is a
 * Hashtable mapping assembly-qualified type names to keys. GetSavedLicenseKey picks the source: a
 * license file named in the application domain's setup, resolved against the application base and
 * opened through WebClient, or else the manifest resources of the entry assembly and then of each
 * loaded non-dynamic assembly. FindKey and GetKeyFromResourceHashTable open and deserialize that
 * resource and match the type's name with version info ignored. When no resource or entry is
 * found, the result is null.
 */
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;
using System.Collections;
using System.Globalization;
using System.Security.Permissions;
using System.Security;

namespace Janus.Windows.ExplorerBar
{
    class Januse : LicenseContext
    {
        /// <summary>
        /// The passed assembly only decides whether the license file is tried; when it is non-null,
        /// the resource search below starts from the entry assembly instead.
        /// </summary>
        public override string GetSavedLicenseKey(Type type, Assembly resourceAssembly)
        {
            Uri resourceLocation = null;

            if (resourceAssembly == null)
            {
                string file = AppDomain.CurrentDomain.SetupInformation.LicenseFile;

                FileIOPermission f2 = new FileIOPermission(PermissionState.Unrestricted);
                // The assertion covers only the read of ApplicationBase and is reverted in the
                // finally block, even if that read throws.
                f2.Assert();

                string bpath;
                try
                {
                    bpath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
                }
                finally
                {
                    CodeAccessPermission.RevertAssert();
                }

                if (file != null && bpath != null)
                {
                    resourceLocation = new Uri(new Uri(bpath), file);
                }
            }

            if (resourceLocation == null)
            {
                resourceAssembly = Assembly.GetEntryAssembly();

                string key = null;

                if (resourceAssembly != null)
                {
                    key = this.FindKey(type, resourceAssembly);
                }

                // An empty key counts as not found, so the search moves on to the other loaded
                // assemblies.
                if (key != null && key.Length > 0)
                {
                    return key;
                }

                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    // Assemblies built with AssemblyBuilder are skipped before FindKey reads their
                    // code base and resources.
                    if (assembly is AssemblyBuilder)
                    {
                        continue;
                    }

                    key = this.FindKey(type, assembly);

                    if (key != null && key.Length > 0)
                    {
                        return key;
                    }
                }
            }
            else
            {
                Stream resourceStream = GetResourceFromUri(resourceLocation);
                if (resourceStream != null)
                {
                    string[] segments = resourceLocation.Segments;
                    string resourceName = segments[segments.Length - 1];
                    // The resource name is the last URI segment without its final extension, so
                    // "app.exe.licenses" becomes "app.exe".
                    resourceName = resourceName.Substring(0, resourceName.LastIndexOf("."));
                    return GetKeyFromResourceHashTable(type, resourceName, resourceStream);
                }
            }

            return null;
        }
        private string FindKey(Type type, Assembly assembly)
        {
            string assemblyName = new Uri(assembly.EscapedCodeBase, true).LocalPath;
            assemblyName = new FileInfo(assemblyName).Name;
            Stream s = assembly.GetManifestResourceStream(assemblyName + ".licenses");
            if (s == null)
            {
                // Fallback for a resource whose stored name differs from the file name only in
                // case.
                s = GetCaseInsenstiveResourceStream(assembly, assemblyName + ".licenses");
            }
            return GetKeyFromResourceHashTable(type, assemblyName, s);
        }
        private string GetKeyFromResourceHashTable(Type type, string resourceName, Stream resourceStream)
        {
            Hashtable resourceHashTable = null;

            if (resourceStream != null)
            {
                // The name stored in the resource must equal this name in invariant upper case,
                // e.g. "TOOL.DLL" for "Tool.dll".
                resourceHashTable = GetResourceHashtable(resourceStream, resourceName.ToUpper(CultureInfo.InvariantCulture));
            }


            if (resourceHashTable != null)
            {
                string assemblyQualifiedName = StripVersionInfoFromAssemblyName(type.AssemblyQualifiedName);
                // If no entry matches after versions are stripped, the lookup uses the exact
                // assembly-qualified name, and the Hashtable indexer gives null when that key is
                // absent.
                string key = type.AssemblyQualifiedName;

                foreach (object k in resourceHashTable.Keys)
                {
                    string s = k as string;

                    if (s != null)
                    {
                        s = StripVersionInfoFromAssemblyName(s);

                        // Case-sensitive comparison, so only the version part may differ between
                        // the type's name and a stored entry.
                        if (String.Compare(assemblyQualifiedName, s, false, CultureInfo.InvariantCulture) == 0)
                        {
                            key = k as string;
                            break;
                        }
                    }
                }

                return (string)resourceHashTable[key];
            }

            return null;

        }

        private Stream GetCaseInsenstiveResourceStream(Assembly assembly, string resourceName)
        {
            CompareInfo comp = CultureInfo.InvariantCulture.CompareInfo;
            string[] names = assembly.GetManifestResourceNames();
            foreach (string name in names)
            {
                // The first case-insensitive match wins; with no match the original name is passed
                // on unchanged.
                if (comp.Compare(name, resourceName, CompareOptions.IgnoreCase) == 0)
                {
                    resourceName = name;
                    break;
                }
            }
            return assembly.GetManifestResourceStream(resourceName);
        }

        private sealed class LicenseResourceBinder : SerializationBinder
        {
            /// <summary>
            /// Only core-library types are accepted: object arrays, strings, Hashtable, and
            /// comparer or hash-code-provider types a Hashtable may carry; any other type throws
            /// and stops the deserialization.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type t = Type.GetType(typeName + ", " + assemblyName, false);
                if (t != null && t.Assembly == typeof(object).Assembly &&
                    (t == typeof(object[]) || t == typeof(string) || t == typeof(Hashtable) ||
                     typeof(IEqualityComparer).IsAssignableFrom(t) || typeof(IComparer).IsAssignableFrom(t) ||
                     typeof(IHashCodeProvider).IsAssignableFrom(t)))
                    return t;
                throw new SerializationException("Unexpected type in license resource: " + typeName);
            }
        }

        private Hashtable GetResourceHashtable(Stream resourceStream, string assemblyName)
        {
            IFormatter formatter = new BinaryFormatter();
            formatter.Binder = new LicenseResourceBinder();
            (new SecurityPermission(SecurityPermissionFlag.SerializationFormatter)).PermitOnly();

            (new SecurityPermission(SecurityPermissionFlag.SerializationFormatter)).Assert();

            object data;
            try
            {
                // The finally block undoes both the assertion and the permit-only restriction set
                // just above, whether or not deserialization throws.
                data = formatter.Deserialize(resourceStream);
            }
            finally
            {
                CodeAccessPermission.RevertAssert();
                CodeAccessPermission.RevertPermitOnly();
            }

            if (data is object[])
            {
                object[] lics = (object[])data;

                // Only an array whose first element is the expected upper-case name yields its
                // second element as the table; any other shape returns null.
                if ((lics[0] is string) && ((string)lics[0] == assemblyName))
                {
                    return (Hashtable)lics[1];
                }
            }
            return null;
        }
        
        /// <summary>
        ///     Strips out the version information from an assembly name.
        /// </summary>
        /// <param name="assemblyName">Assembly name to strip</param>
        /// <returns> Stripped assembly name</returns>
        private string StripVersionInfoFromAssemblyName(string assemblyName)
        {
            //
            // Look for Version=
            //
            int i = assemblyName.IndexOf("Version=");

            if (i == -1)
            {
                return assemblyName;   // couldn't find version info? 
            }
            //       
            // Move pointer to past '='
            // Look for next ','
            // If we find it, skip it
            // Else, this is the last string, so subtract off ", "
            int j = assemblyName.IndexOf(',', i + 1);

            // Version is the last part, e.g. "A, Version=1.0" has no later comma, so i moves back
            // two characters to drop ", " and the result is "A".
            if (j == -1)
            {
                i -= 2;  // remove the ", " from the end
                return assemblyName.Substring(0, i);
            }
            else
            {
                // Example: in "A, Version=1.0, Culture=neutral" j skips past ", " and Remove cuts
                // "Version=1.0, ", leaving "A, Culture=neutral".
                j += 2; // move the pointer to the first character after the ", "
                return assemblyName.Remove(i, j - i);
            }
        }
        internal static Stream GetResourceFromUri(Uri location)
        {
            Stream data = null;

            PermissionSet permissions = new PermissionSet(PermissionState.Unrestricted);
            permissions.Assert();

            // WebClient also opens file: URIs; any exception is swallowed, so the caller receives
            // null, and the unrestricted assertion is reverted afterwards.
            try
            {
                WebClient client = new WebClient();
                data = client.OpenRead(location.ToString());
            }
            catch (Exception)
            {
            }
            finally
            {
                CodeAccessPermission.RevertAssert();
            }

            return data;
        }
    }
}
