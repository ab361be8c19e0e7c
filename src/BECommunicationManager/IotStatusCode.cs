namespace BECommunicationManager
{
    /**
 *  \brief Status Codes for communication with a SmartBox
 *  These Status codes are common for all interfaces with SmartBox.
 *  There are codes that have different contexts of use that
 *  relate to various portions of the communication process with a SmartBox
 *  This Status Code is to be set by the Service Provider and retrieved
 *  by the Service Requester and then come to a conclusion regarding the higher
 *  level behaviour.
 */
    public enum IotStatusCode
    {
        //	Description: Status not well specified.
        //	Group Cause: General
        //	Reason: More detailed status code not available.
        //	Action: refer to Status Message (not guaranteed) and Internal Status Code (not guaranteed).
        UNSPECIFIED = 0x00000000,

        //	Note: this status code does not indicate a complete success of an operation, refer to Status
        //	Message (not guaranteed) and Internal Status Code (not guaranteed) to ensure that it is not a
        //	partial success instead.
        OK = 0x00000001,

        //	Description: A specified user is not found.
        //	Group Cause: General, Context: Open Session, Get User Information.
        //	Reason: Likely to be a configuration error.
        //	Action: configure.
        USER_NOT_FOUND = 0x00000020,

        //	Description: A specified user does not have sufficient privilege to the requested operation.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error or unauthorized access attempt.
        //	Action: configure.
        USER_INSUFFICIENT_PRIVILEGES = 0x00000021,

        //	Description: A specified user does not have sufficient privilege to the requested operation.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error or unauthorized access attempt.
        //	Action: configure.
        USER_AUTHENTICATION_FAILED = 0x00000022,

        //	Description: The certificate of the requested entity is not valid.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error or security attack.
        //	Action: enhance administration capability to repair the device certificate revocation list. Finally
        //	revoke a compromised SmartBox certificate if necessary.
        CERTIFICATE_INVALID = 0x00000040,

        //	Description: The certificate of the requested entity has expired.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error.
        //	Action: upgrade the SmartBox certificate.
        CERTIFICATE_EXPIRED = 0x00000041,

        //	Description: Source operation resources are exhausted.
        //	Group Cause: Interface Cloud Live Data, Interface Cloud Query, Interface Live Data, Interface
        //	Query.
        //	Context: Local operation resource iterfaces. For Live Data, is the web socket resource used for
        //	stream data; for Query, is the filter resource. If SmartBox is not deemed to be the cause, then
        //	the Site is either overloaded or its Network/Gateway configured incorrectly.
        //	Reason: The resource demand is too high or connection cannot be timed out correctly.
        //	Action: either switches to Site resource isolation mode (to be defined), or totally onto
        //	offline operation option instead (to be defined), improves local resource timeout mechanism (to
        //	be defined, likely related to Live Data type, due to diff resource types are at stake).
        LOCAL_RESOURCES_EXHAUSTED = 0x00000060,

        //	Description: Destination operation resources are exhausted.
        //	Group Cause: Interface Cloud Live Data, Interface Cloud Query, Interface Live Data, Interface
        //	Query.
        //	Context: Remote operation resource iterfaces. For Live Data, is the web socket resource used for
        //	stream data; for Query, is the query resource from a buffer or queue that is being consumed
        //	rapidly by queries. If SmartBox is not deemed to be the cause, then the Site is either
        //	overloaded or its Network/Gateway configured incorrectly.
        //	Reason: The resource demand is too high or connection cannot be timed out correctly.
        //	Action: either switches to Site resource isolation mode (to be defined), or totally onto
        //	offline operation option instead (to be defined), improves remote resource timeout mechanism
        //	(to be defined, likely related to Live Data type, due to diff resource types are at stake).
        REMOTE_RESOURCES_EXHAUSTED = 0x00000061,

        //	Description: Requested resource configuration is invalid.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error.
        //	Action: service connection status as reported during For Live Data Status Connection Status, and
        //	service display status if requested. Then refer to the previous 3 status if appropri
        //	ate.
        RESOURCE_CONFIG_INVALID = 0x00000062,

        //	Description: Specified local network interface is down.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error.
        //	Action: configure.
        LOCAL_NETWORK_INTEFACE_DOWN = 0x00000080,

        //	Description: Specified remote network device cannot be reached.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error.
        //	Action: configure.
        REMOTE_UNREACHABLE = 0x00000081,

        //	Description: Reported network configuration is invalid.
        //	Group Cause: General, Context: Open Session, Bk-Status Update.
        //	Reason: Likely to be a configuration error.
        //	Action: service connection status as reported during Open Session, and service connection status
        //	since last Bk-Status Update.
        NETWORK_CONFIG_INVALID = 0x00000082,

        //	Description: Reported device configuration is invalid.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error.
        //	Action: service check registered device configuration file as reported during Open Session, and
        //	service check its state since last Bk-Status Update.
        DEVICE_CONFIG_INVALID = 0x000000A0,

        //	Description: Requested device not found.
        //	Group Cause: General
        //	Reason: Likely to be a configuration error.
        //	Action: service check registered device configuration file as reported during Open Session, and
        //	service check its state since last Bk-Status Update.
        DEVICE_NOT_FOUND = 0x000000A1,

        //	Description: Requested device is not ready for provision of service.
        //	Group Cause: General
        //	Reason: Likely to be occurring as part of normal operation, device is not configured to be always
        //	available.
        //	Action: handle as per error encountered.
        DEVICE_NOT_READY = 0x000000A2,

        //	Description: Requested device reports busy.
        //	Group Cause: General
        //	Reason: Likely to be either occurring as part of erronerous situation, or ignorable as per
        //	normal operation.
        //	Action: If occur persistently, service check the state and overall situation of the device; if
        //	not, handle as per operation logic.
        DEVICE_BUSY = 0x000000A3,

        //	Description: Reported session configuration is invalid.
        //	Group Cause: Context: Open Session, Bk-Status Update.
        //	Reason: May be utilized if session configuration gets much more complicated among SmartBoxes
        //	an the scope of this DT project.
        //	Action: alter local configuration to match new specification after upgrade.
        SESSION_CONFIG_INVALID = 0x000000C0,

        //	Description: Device receives request for session is not in state where new session can be
        //	supported.
        //	Group Cause: Interface Cloud Live Data, Interface Cloud Query, Interface Live Data, Interface
        //	Query, General, Context: Open Session, Bk-Status Update.
        //	Reason: Likely to be occurring as part of erronerous situation.
        //	Action: service the session state and overall state status during Bk-Status Update if further
        //	see the problem necessary.
        SESSION_INVALID_STATE = 0x000000C1,

        //	Description: Session is not found.
        //	Group Cause: General
        //	Reason: Likely to be occurring as part of erronerous situation.
        //	Action: service this situation, overall device may be stopped and reboot.
        SESSION_NOT_FOUND = 0x000000C2,

        //	Description: Session has broken down despite attempts to restore it.
        //	Group Cause: General
        //	Reason: Likely to be occurring as part of erronerous situation.
        //	Action: recall the process as at the beginning, and service status if necessary.
        SESSION_BROKEN = 0x000000C3,

        //	Description: Device is in session negotiation. Service provider MUST retry if it requires service
        //	from the service requester.
        //	Group Cause: Interface Cloud Live Data, Interface Cloud Query, Interface Live Data, General,
        //	Context: Open Session, Bk-Status Update, For Live Data Status Connection Status.
        //	Reason: Always occurring, negotiation is needed whenever there is a new connection.
        //	Action: service get this new state during query into state during For Live Data Status Connection
        //	Status, and retry.
        SESSION_NEGOTIATION_IN_PROGRESS = 0x000000C4,

        //	Description: Session has expired.
        //	Group Cause: Interface Cloud Query, Interface Query
        //	Context: During any operation request. Most notice when Query job is sent part way through
        //	there is a network failure and Cloud has the session expire due to lack of service communication
        //	during For Live Data. We can use manual comparison from Cloud side to check if overdue. Not
        //	sure if this can affect live streaming or if there is an API for this.
        SESSION_EXPIRED = 0x000000C5,

        //	Description: Requested data or resource is not found.
        //	Group Cause: Context: Binary Data.
        //	Reason: Likely to be erronerous situation.
        //	Action: service the state of data container at SmartBox.
        REQUESTED_DATA_OR_RESOURCE_NOT_FOUND = 0x000000E0,

        //	Description: Requested data or resource is found, however, it is too broken to be retrieved.
        //	Group Cause: Interface Live Data.
        //	Context: Possibly caused by network disruption.
        //	Reason: Likely to be erronerous situation.
        //	Action: service solution on this problem specific module, alternatively refresh the complete stream.
        REQUESTED_DATA_OR_RESOURCE_CANNOT_BE_RETRIEVED = 0x000000E1,

        //	Description: Data size is too large to fulfill request in one pass, or data size is too large to
        //	be memorised in internal buffer.
        //	Group Cause: Intefaces Live Data, Query
        //	Context: This can occur in one of 2 forms:
        //	(a) The receiver of data cannot handle the data stream to be sent. In this case Query and Live
        //	Data may be impacted. The sender should stop further data streaming in this instance.
        //	(b) The sender cannot handle data stream of the Query data due its buffer has insufficient memory
        //	vs. the data size to be sent over. Only Query may be impacted. Cloud should split the query and
        //	receiving end should provide more hints to reduce the data size.
        //	Reason: Likely to be coincidental.
        //	Action: may ignore this hints.
        DATA_SIZE_TOO_LARGE = 0x000000E2,

        //	Description: Data integrity crc checksum is determined not to be corrupted if other registers
        //	are correct.
        //	Group Cause: Intefaces Live Data, Query
        //	Reason: Likely to be erronerous situation, indicate data transmission channel subject to some
        //	unexpected condition.
        //	Action: check communication connection configuration.
        DATA_LOSS_OR_CORRUPTED = 0x000000E3,

        //	Description: Reported operation configuration is invalid.
        //	Group Cause: Context: Open Session, Bk-Status Update.
        //	Reason: Likely to be a configuration error at the source; this can effect all interfaces likely
        //	to be within the current required context; non context dependent would be Query, Live Data.
        //	Action: service SmartBox (or Cloud) operation level parameters, such as Retry count setup.
        OPERATION_CONFIG_INVALD = 0x00000100,

        //	Description: The interface versions between Source and Destination device has incompatibility.
        //	Group Cause: General
        //	Reason: May occur under usecase where Cloud are commonly handling SmartBoxes provided by
        //	disparate vendors. Currently out of scope for PoC. Process also has further complications for
        //	course of action, i.e. Open Session will have a compromised set into a vendor specific subset.
        //	Action: currently out of scope for PoC.
        OPERATION_VERSION_INCOMPATIBILITY = 0x00000101,

        //	Description: General operation has timedout.
        //	Group Cause: General
        //	Context: A timeout mechanism maybe introduced to current interface system to halt waiting
        //	actions to either respond to further operation or release resources.
        //	Reason: Likely to be erronerous situation.
        //	Action: if problem observed, service the issue and retry. In the case of Binary dataset written to
        //	Cloud, there should be Cloud side mechanism in place to recover safety.
        OPERATION_TIMEOUT = 0x00000102,

        //	Description: Operation not found.
        //	Group Cause: General
        //	Reason: Likely to be erronerous situation, which is process specific rather than of security concern.
        //	Action: may choose to stop or continue further operation, or reinitiate a new process.
        OPERATION_NOT_FOUND = 0x00000103,

        //	Description: Operation (parameters) provided are invalid.
        //	Group Cause: Context: Open Session, Bk-Status Update.
        //	Reason: Likely to be erronerous situation.
        //	Action: service the issue and retry (primarily localized).
        OPERATION_INVALID_PARAMS = 0x00000104,

        //	Description: Remote device is in state not appropriate for carrying out the remote operation.
        //	Group Cause: Context: Open Session, Bk-Status Update.
        //	Reason: Likely to be erronerous situation.
        //	Action: service the issue and retry (primarily localized).
        OPERATION_INVALID_REMOTE_STATE = 0x00000105,

        //	Description: Current local device state is not appropriate for carrying out local operation.
        //	Group Cause: Context: Open Session, Bk-Status Update.
        //	Reason: Likely to be erronerous situation.
        //	Action: service the issue and retry (primarily localized).
        OPERATION_INVALID_LOCAL_STATE = 0x00000106,

        //	Description: Operation was evicted by remote device.
        //	Group Cause: General
        //	Reason: Voluntarily.
        //	Action: may or may not be erronerous, retry if appropriate.
        OPERATION_ABORTED_BY_REMOTE = 0x00000107,

        //	Description: Operation was evicted by local device.
        //	Group Cause: General
        //	Reason: Voluntarily.
        //	Action: may or may not be erronerous, retry if appropriate.
        OPERATION_ABORTED_LOCALLY = 0x00000108,

        //	Description: Operation commands or data given are invalid.
        //	Group Cause: Interface Cloud Query, Interface Cloud Live Data.
        //	Context: Commands or data given in the incoming RPC are non-conforming and leading to operational error.
        //	Reason: Possible program fault or nerfarious attempt.
        //	Action: service SmartBox if further necessary.
        OPERATION_OUT_OF_RANGE = 0x00000109,

        //	Description: Operation is unauthorized by remote end.
        //	Group Cause: Interface Cloud Query, Interface Query.
        //	Context: Service provider responds based on the unauthorized request from the service
        //	requester, likely it is a security problem.
        //	Reason: If it is not early attempt or pattern, then likely to be a type unexpected from service
        //	requester.
        //	Action: service SmartBox if further necessary. May additionally trigger an audit log, depending
        //	on case.
        OPERATION_UNAUTHORIZED = 0x00000110,

        //	Description: Operation is still in progress.
        //	Group Cause: Interface Cloud Query, Interface Cloud Live Data.
        //	Reason: operation still ongoing.
        //	Action: know status of underlying intefaces and interpret if further necessary.
        OPERATION_IN_PROGRESS = 0x00000111,

        //	Description: Operation only succeeded partially.
        //	Group Cause: Interface Cloud Query, Interface Cloud Live Data.
        //	Reason: Could occur when complicated process is introduced.
        //	Action: know status of underlying intefaces and interpret if further necessary.
        OPERATION_PARTIAL_SUCCESS = 0x00000112,

        //	Description: The requested interface is currently not implemented.
        //	Group Cause: Context: For each target IMC.
        //	Reason: Common during cross version time frame.
        //	Action: may drop the unnecessary feature or attempt by interpreting it from another feature.
        INTERFACE_NOT_IMPLEMENTED = 0x00000200,

        //	Description: The requested interface is deprecated.
        //	Group Cause: Context: For Bk_AlarmCorePriUpdate.
        //	Reason: There maybe case where required replacements are found exists already.
        //	Action: drop existing interface and use the newly provided alternative instead.
        INTERFACE_DEPRECATED = 0x00000201,

        //	Description: Unexpected error caught in coding level.
        //	Group Cause: Unknown.
        //	Context: Either failure at building the code, or caught by internal safety checking guard.
        //	Reason: Indicates programming fault.
        //	Action: Notifies user of potential issue with the program, so as to fix it.
        UNEXPECTED_ERROR = 0x7FFFFFFF
    }
}
