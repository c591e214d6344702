/*
 * Stores application settings as values under a per-user registry key. KeyName builds that key
 * from the company and product attributes of the assembly that holds the settings class.
 * GetPropertyValues only opens the key for reading, and SetPropertyValues creates the key if
 * needed and writes only the values that changed.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Reflection;
using Microsoft.Win32;

namespace HelperFunctions
{
    /// <summary>
    /// Keeps user settings under HKEY_CURRENT_USER\Software\Company\Product, taken from the
    /// attributes of the assembly that holds the settings class. A setting left at its default is
    /// not written, so it keeps that default.
    /// </summary>
    public class RegistrySettingsProvider : SettingsProvider
    {
        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            // A null provider name is replaced with the class name, because the base Initialize
            // rejects a null name.
            base.Initialize(name ?? GetType().Name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            var values = new SettingsPropertyValueCollection();

            // OpenSubKey gives null when the key does not exist yet. In that case every property
            // is still returned, with no stored value, so each one falls back to its default.
            using (var key = Registry.CurrentUser.OpenSubKey(KeyName(context)))
            {
                foreach (SettingsProperty property in collection)
                {
                    var value = new SettingsPropertyValue(property);
                    var stored = key?.GetValue(property.Name);
                    if (stored != null)
                    {
                        // The raw registry value is handed over as the serialized form, and
                        // SettingsPropertyValue turns it back into the property's type when the
                        // value is read.
                        value.SerializedValue = stored;
                    }
                    // Values that were just loaded are marked clean, so saving without any change
                    // writes nothing back.
                    value.IsDirty = false;
                    values.Add(value);
                }
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(KeyName(context)))
            {
                foreach (SettingsPropertyValue value in collection)
                {
                    // Unchanged values are skipped, as are those with nothing to serialize, so a
                    // setting left untouched never gets a registry value.
                    if (!value.IsDirty || value.SerializedValue == null) continue;
                    key.SetValue(value.Name, value.SerializedValue);
                    value.IsDirty = false;
                }
            }
        }

        private static string KeyName(SettingsContext context)
        {
            // The settings base class supplies SettingsClassType. Without it, the entry assembly
            // is used instead.
            var assembly = (context["SettingsClassType"] as Type)?.Assembly ?? Assembly.GetEntryAssembly();
            var company = (AssemblyCompanyAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute));
            var product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            // For example, AssemblyCompany "X" and AssemblyProduct "Y" give Software\X\Y. A
            // missing attribute leaves its path segment empty.
            return $@"Software\{company?.Company}\{product?.Product}";
        }
    }
}
