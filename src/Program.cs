/*
 * Prints one "Name: value" line for each gadget on IGadgetFactory, then one for each warranty
 * setting, finding both sets by reflection.
 */
using System;
using System.Reflection;
using DorreVan.PCHealthSecurity.Lib;
using DorreVan.PCHealthSecurity.Windows;

namespace DorreVan.PCHealthSecurity
{
    internal static class Program
    {
        internal static void Main()
        {
            IGadgetFactory gadgets = new GadgetFactory();
            foreach (PropertyInfo gadget in typeof(IGadgetFactory).GetProperties())
            {
                Console.WriteLine($"{gadget.Name}: {gadget.GetValue(gadgets)}");
            }
            // DeclaredOnly keeps only the properties WarrantyPII itself declares, so inherited
            // members are skipped; each name then keys the Default indexer.
            foreach (PropertyInfo setting in typeof(WarrantyPII).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Console.WriteLine($"{setting.Name}: {WarrantyPII.Default[setting.Name]}");
            }
        }
    }
}
