/*
 * Bit flags combined with OR; operationAllRights is operationFullControlGeneral plus RecordToFile
 * and ConnectToFile: 393244 + 1 + 2 = 393247.
 */
namespace ProxySDKv10
{
    public enum OperationRights
    {
        operationRecordToFile = 1,
        operationConnectToFile = 2,
        operationImportSession = 4,
        operationDiagnosticAccess = 8,
        operationIntegrityCheck = 16,
        v802_operationAllRights = 917519,
        operationAllRights = 393247,
        operationFullControlGeneral = 393244
    }
}
