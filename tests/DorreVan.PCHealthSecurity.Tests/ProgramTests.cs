/*
 * Checks that Main's console output names gadgets and warranty settings, and that the factory
 * returns the same object on every read of a gadget property.
 */
using System;
using System.IO;
using DorreVan.PCHealthSecurity.Lib;
using Xunit;

namespace DorreVan.PCHealthSecurity.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainShowsGadgetsAndWarrantySettings()
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                Program.Main();
            }
            finally
            {
                // Main writes to Console.Out, so the saved writer is put back in finally even if
                // Main throws, leaving the console usable for later tests.
                Console.SetOut(console);
            }

            Assert.Contains("Battery: DorreVan.Common.SystemStatus.BatteryMonitor", output.ToString());
            Assert.Contains(@"PIIfullpath: HKEY_LOCAL_MACHINE\SOFTWARE\MellaDor\IXVEVO Advisor\Warranty", output.ToString());
        }

        [Fact]
        public void FactoryHandsOutOneInstancePerGadget()
        {
            IGadgetFactory factory = new GadgetFactory();
            foreach (var gadget in typeof(IGadgetFactory).GetProperties())
            {
                Assert.Same(gadget.GetValue(factory), gadget.GetValue(factory));
            }
        }
    }
}
