// The gateway's two namespaces name each other's types, and PRXCMNLib's and PRXRP9Lib's, without a
// using directive: these aliases point those bare names at the one type that declares them. They
// are global, so that the files that name them need no using directive of their own. A
// namespace's own type of the same name still comes first.

// ProxyGWLib names these ProxySDKv10 types.
global using IProxyGWActiveConcurrentUsers = ProxySDKv10.IProxyGWActiveConcurrentUsers;
global using IProxyGWActiveHost = ProxySDKv10.IProxyGWActiveHost;
global using IProxyGWActiveHosts = ProxySDKv10.IProxyGWActiveHosts;
global using IProxyGWActiveMaster = ProxySDKv10.IProxyGWActiveMaster;
global using IProxyGWHostCtrlConnection = ProxySDKv10.IProxyGWHostCtrlConnection;
global using IProxyGWHostCtrlConnections = ProxySDKv10.IProxyGWHostCtrlConnections;
global using IProxyGWHostGroupingRule = ProxySDKv10.IProxyGWHostGroupingRule;
global using LicenseProperty = ProxySDKv10.LicenseProperty;
global using PollScheduleProperty = ProxySDKv10.PollScheduleProperty;
global using ProtocolProperty = ProxySDKv10.ProtocolProperty;
global using ProxyDisplayMessages = PRXRP9Lib.ProxyDisplayMessages;

// ProxySDKv10 names these ProxyGWLib types.
global using IProxyGWActiveConcurrentUser = ProxyGWLib.IProxyGWActiveConcurrentUser;
global using IProxyGWActiveMasters = ProxyGWLib.IProxyGWActiveMasters;
global using IProxyGWActiveRecording = ProxyGWLib.IProxyGWActiveRecording;
global using IProxyGWActiveRecordings = ProxyGWLib.IProxyGWActiveRecordings;
global using IProxyGWCatalog = ProxyGWLib.IProxyGWCatalog;
global using IProxyGWGroup = ProxyGWLib.IProxyGWGroup;
global using IProxyGWGroups = ProxyGWLib.IProxyGWGroups;
global using IProxyGWHost = ProxyGWLib.IProxyGWHost;
global using IProxyGWSchedule = ProxyGWLib.IProxyGWSchedule;
global using IProxyGWSchema = ProxyGWLib.IProxyGWSchema;
global using IProxyGWSession = ProxyGWLib.IProxyGWSession;
global using IProxyGWSessions = ProxyGWLib.IProxyGWSessions;
global using IProxyGWSettings = ProxyGWLib.IProxyGWSettings;

// ProxySDKv10 names these PRXCMNLib types.
global using IProxyCertError = PRXCMNLib.IProxyCertError;
global using IProxyCustomization = PRXCMNLib.IProxyCustomization;
global using IProxyLicense = PRXCMNLib.IProxyLicense;
global using IProxyProtocolDescriptor = PRXCMNLib.IProxyProtocolDescriptor;
global using IProxyStation = PRXCMNLib.IProxyStation;
