using DorreVan.Common.SystemStatus;

namespace DorreVan.PCHealthSecurity.Lib
{
    /// <summary>
    /// Supplies each system status gadget; each getter returns the one instance of its gadget that
    /// this factory holds.
    /// </summary>
    public class GadgetFactory : IGadgetFactory
    {
        public BackupManager Backup { get; } = new BackupManager();
        public BatteryMonitor Battery { get; } = new BatteryMonitor();
        public InternetMonitor InternetMonitor { get; } = new InternetMonitor();
        public HPAssistant HPAssistantGadget { get; } = new HPAssistant();
        public PCHelpLearning PCHelpLearningGadget { get; } = new PCHelpLearning();
        public PCUpdates PCUpdates { get; } = new PCUpdates();
        public HPPrinters Printers { get; } = new HPPrinters();
        public SecurityManager Security { get; } = new SecurityManager();
        public StorageMonitor SystemStorage { get; } = new StorageMonitor();
        public WarrantyInformation Warranty { get; } = new WarrantyInformation();
    }
}
