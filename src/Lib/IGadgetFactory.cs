/*
 * Declares a contract through which callers obtain one instance of each gadget type, such as
 * battery, printer, security and warranty gadgets, from a single object.
 */
using DorreVan.Common.SystemStatus;

namespace DorreVan.PCHealthSecurity.Lib
{
    /// <summary>
    /// Every member is get-only, so callers can read the gadgets but cannot replace them.
    /// </summary>
    public interface IGadgetFactory
    {
        BackupManager Backup { get; }
        BatteryMonitor Battery { get; }
        InternetMonitor InternetMonitor { get; }
        HPAssistant HPAssistantGadget { get; }
        PCHelpLearning PCHelpLearningGadget { get; }
        PCUpdates PCUpdates { get; }
        HPPrinters Printers { get; }
        SecurityManager Security { get; }
        StorageMonitor SystemStorage { get; }
        WarrantyInformation Warranty { get; }
    }
}
