// Stand-in for the system status gadgets of DorreVan.Common, the maker's shared library, which is
// not here and which no registry serves. The program calls no member of these classes.
namespace DorreVan.Common.SystemStatus
{
    public class BackupManager { }
    public class BatteryMonitor { }
    public class InternetMonitor { }
    public class HPAssistant { }
    public class PCHelpLearning { }
    public class PCUpdates { }
    public class HPPrinters { }
    public class SecurityManager { }
    public class StorageMonitor { }
    public class WarrantyInformation { }
}
