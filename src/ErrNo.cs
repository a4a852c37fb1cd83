using System;

namespace GaldaLor.Manage {

    /// <summary>
    /// Numeric values are the wire codes, so a member's number must never be renumbered; only its
    /// name is local. The underlying type is int, and a code with no member still casts in without
    /// error, so callers need a fallback for unnamed values.
    /// </summary>
    public enum ErrNo {
        /// <summary>
        /// Codes 1 through 85 follow the classic Unix errno numbering one for one, so the trailing
        /// text matches the usual errno meanings.
        /// </summary>
        EONTAPI_EPERM = 1,		//Not super-user
        EONTAPI_ENOENT = 2,		//No such file or directory
        EONTAPI_ESRCH = 3,		//No such process
        EONTAPI_EINTR = 4,		//Interrupted system call
        EONTAPI_EIO = 5,		//I/O errors
        EONTAPI_ENXIO = 6,		//No such device or address
        EONTAPI_E2BIG = 7,		//Arg list too long
        EONTAPI_ENOEXEC = 8,		//Exec format error
        EONTAPI_EBADF = 9,		//Bad file number
        EONTAPI_ECHILD = 10,		//No children
        EONTAPI_EDEADLK = 11,		//Resource deadlock would occur
        EONTAPI_ENOMEM = 12,		//Not enough core
        EONTAPI_EACCES = 13,		//Permission denied
        EONTAPI_EFAULT = 14,		//Bad address
        EONTAPI_ENOTBLK = 15,		//Block device required
        EONTAPI_EBUSY = 16,		//Mount device busy
        EONTAPI_EEXIST = 17,		//File exists
        EONTAPI_EXDEV = 18,		//Cross-device link
        EONTAPI_ENODEV = 19,		//No such device
        EONTAPI_ENOTDIR = 20,		//Not a directory
        EONTAPI_EISDIR = 21,		//Is a directory
        EONTAPI_EINVAL = 22,		//Invalid argument
        EONTAPI_ENFILE = 23,		//Too many open files in system
        EONTAPI_EMFILE = 24,		//Too many open files
        EONTAPI_ENOTTY = 25,		//Not a typewriter
        EONTAPI_ETXTBSY = 26,		//Text file busy
        EONTAPI_EFBIG = 27,		//File too large
        EONTAPI_ENOSPC = 28,		//No space left on device
        EONTAPI_ESPIPE = 29,		//Illegal seek
        EONTAPI_EROFS = 30,		//Read-only file system
        EONTAPI_EMLINK = 31,		//Too many links
        EONTAPI_EPIPE = 32,		//Broken pipe
        EONTAPI_EDOM = 33,		//Math arg out of domain of func
        EONTAPI_ERANGE = 34,		//Math result not representable
        EONTAPI_EAGAIN = 35,		//Resource temporarily unavailable
        /// <summary>
        /// The spelling INPROGESS is part of the public member name; renaming it breaks every
        /// caller that refers to it.
        /// </summary>
        EONTAPI_EINPROGESS = 36,		//Operation now in progress
        EONTAPI_EALREADY = 37,		//Operation already in progress
        EONTAPI_ENOTSOCK = 38,		//Socket operation on non-socket
        EONTAPI_EDESTADDRREQ = 39,		//Destination address required
        EONTAPI_EMSGSIZE = 40,		//Message too long
        EONTAPI_EPROTOTYPE = 41,		//Protocol wrong type for socket
        EONTAPI_ENOPROTOOPT = 42,		//Protocol not available
        EONTAPI_EPROTONOSUPPORT = 43,		//Protocol not supported
        EONTAPI_ESOCKTNOSUPPORT = 44,		//Socket type not supported
        EONTAPI_EOPNOTSUPP = 45,		//Operation not supported on socket
        EONTAPI_EPFNOSUPPORT = 46,		//Protocol family not supported
        EONTAPI_EAFNOSUPPORT = 47,		//Address family not supported by protocol family
        EONTAPI_EADDRINUSE = 48,		//Address in use
        EONTAPI_EADDRNOTAVAIL = 49,		//Can't assign requested address
        EONTAPI_ENETDOWN = 50,		//Network is down
        EONTAPI_ENETUNREACH = 51,		//Network is unreachable
        EONTAPI_ENETRESET = 52,		//Network dropped connection on reset
        EONTAPI_ECONNABORTED = 53,		//Software caused connection abort
        EONTAPI_ECONNRESET = 54,		//Connection reset by peer
        EONTAPI_ENOBUFS = 55,		//No buffer space available
        EONTAPI_EISCONN = 56,		//Socket is already connected
        EONTAPI_ENOTCONN = 57,		//Socket is not connected
        EONTAPI_ESHUTDOWN = 58,		//Can't send after socket shutdown
        EONTAPI_ETOOMANYREFS = 59,		//Too many references: can't splice
        EONTAPI_ETIMEDOUT = 60,		//Connection timed out
        EONTAPI_ECONNREFUSED = 61,		//Connection refused
        EONTAPI_ELOOP = 62,		//Too many levels of symbolic links
        EONTAPI_ENAMETOOLONG = 63,		//File name too long
        EONTAPI_EHOSTDOWN = 64,		//Host is down
        EONTAPI_EHOSTUNREACH = 65,		//No route to host
        EONTAPI_ENOTEMPTY = 66,		//Directory not empty
        EONTAPI_EPROCLIM = 67,		//Too many processes
        EONTAPI_EUSERS = 68,		//Too many users
        EONTAPI_EDQUOT = 69,		//Disc quota exceeded
        EONTAPI_ESTALE = 70,		//Stale NFS file handle
        EONTAPI_EREMOTE = 71,		//Too many levels of remote in path
        EONTAPI_EBADRPC = 72,		//RPC structure is bad
        EONTAPI_ERPCMSGDENIED = 73,		//RPC Message not allowed
        EONTAPI_EPROGUNAVAIL = 74,		//RPC Program unavailable
        EONTAPI_EPROGMISMATCH = 75,		//RPC Version mismatch
        EONTAPI_EPROCUNAVAIL = 76,		//RPC Bad procedure for program
        EONTAPI_ENOLCK = 77,		//No locks available
        EONTAPI_ENOSYS = 78,		//System call not available
        EONTAPI_EFTYPE = 79,		//Inappropriate file type or format
        EONTAPI_EMTUTOOBIG = 80,		// Too big IPFC MTU
        EONTAPI_EOFFLINE = 81,		//Volume is temporarily unavailable
        EONTAPI_EBADSTREAM = 82,		//Illegal stream association
        EONTAPI_EBADSTREAMDIR = 83,		//Illegal stream directory association
        EONTAPI_ELOADCOMPLETE = 84,		//Loading complete
        EONTAPI_EMOUNTING = 85,		//Mounting of volume is under progress
        /// <summary>
        /// Values jump from 85 to 99 here; 86 through 98 have no member and come back as bare
        /// numbers.
        /// </summary>
        EONTAPI_EWFLUSH = 99,		//EONTAPI EON flush
        EONTAPI_EBADPATH = 100,		//Path is invalid
        EONTAPI_EBADCHAR = 101,		//One or more characters in a path are invalid
        EONTAPI_ESHARECONFLICT = 102,		//A file is shared in another lock state
        EONTAPI_ELOCKCONFLICT = 103,		//A client is accessing a locked or busy file.
        EONTAPI_ENOTCOVERED = 104,		//Request is not covered by requested locks
        EONTAPI_EBADXINODE = 105,		//Inode's attributes are bad.
        EONTAPI_ENOTXINODE = 106,		//Request inode isnot a BXA
        EONTAPI_EBADOWNER = 107,		//Connection owner id is invalid
        EONTAPI_ERMTWRITELEN = 108,		//Specified length used for SMB writebraw not same as actual length
        EONTAPI_EBADRMT = 109,		//Transaction was requested on non-RMT file
        EONTAPI_EKNOWNBADRMT = 110,		//Connection has already sent us a bad Remote File
        EONTAPI_ERMTEOF = 111,		//End of file on a Remote file
        EONTAPI_EDELPENDING = 112,		//File is marked for Delete on Close
        EONTAPI_ETRUNCATED = 113,		//Reply to WriteRaw will be provided next
        EONTAPI_EREJECTED = 114,		//VFM: Computer Virus found and not repaired
        EONTAPI_EREADONLY = 115,		//Send status to readonly file
        EONTAPI_EPARTNERREJECT = 116,		//Peer MAY have a virus
        EONTAPI_ETOOCOMPLEX = 117,		//Too complex to complete quickly, either splat or try again
        EONTAPI_EREGX = 118,		//Some problem with processing regex 
        EONTAPI_EREGXBADVALUE = 119,		//Invalid values specified or cannot verify the values
        EONTAPI_EPERSISTENCE = 120,		//Some problem with processing cpersistence api
        EONTAPI_ESTHREAD = 121,		//System thread not configured
        EONTAPI_EDISABLED = 122,		//System is disabled
        EONTAPI_ENOTVSCANNED = 123,		//File is not scanned for virus (probably disabled)
        EONTAPI_EFABRIC = 124,		//Some error in fabric level access (such as NVLog)
        EONTAPI_ESYSTEMERR = 125,		//SMB 1.0 specific
        EONTAPI_EGSSAPI = 126,		//For rpcsec_gss specific errors
        EONTAPI_ERPCGSSSEQNUM = 127,		//Sequence number of the rpcgss request is greater than max sq window
        EONTAPI_EPROXYME = 128,		//Path is a DFS answer
        EONTAPI_ERSRVCONFLICT = 129,		//Conflict with reservation
        EONTAPI_ERSRVNSUPPORTED = 130,		//Reservation not supported
        EONTAPI_ENOQTREE = 131,		//File is not in a qtree
        EONTAPI_ENOTLOCKED = 132,		//Unlock failed because no lock was held
        EONTAPI_ELOCKCANCELLED = 133,		//Lock was cancelled
        EONTAPI_ENOSPCSNAP = 134,		//Out of snap vbns
        EONTAPI_ENOMORESNAPS = 135,		//Out of snapshot ids
        EONTAPI_ERECURSE = 136,		//Can't delete a directory on which we have a cwd
        EONTAPI_ERECLAIM = 137,		//Denied attempt to reclaim a lock
        EONTAPI_EZEROLENREC = 138,		//Zero length lock on UNLOCKN or LOCKADD=n
        EONTAPI_ENOTFSCREENED = 139,		//Forcibly stopping a Virus scan
        EONTAPI_EISVDISK = 140,		//Volume is a v disk
        EONTAPI_EWAFLMSGABORTED = 141,		//WAFL.NVLOG.INC.EXHAUSTED
        EONTAPI_EMSGNULLIFY = 142,		//WAFL.NVLOG.SOURCETOOCOMPLEX
        EONTAPI_ECOMPRESSCHECK = 143,		//Check if compression is running
        EONTAPI_EVOLSMALL = 144,		// Requested new volume size is smaller than allowed.
        EONTAPI_EVOLBIG = 145,		// Requested new volume size is bigger than allowed.
        EONTAPI_EVOLPAIRED = 146,		// Volume is part of a SnapMirror relationship
        EONTAPI_EVOLNOTFLEX = 147,		//Volume with  - but it must be a flex volume
        EONTAPI_EVOLSTALE = 148,		//FS is out of date and not up for failover.
        EONTAPI_ENOREG = 149,		//Computer's registry not accessible
        EONTAPI_ENOREGKEY = 150,		//Registry key is not accessible or does not exist
        EONTAPI_ECANNOTDELETE = 151,		//Attempt to delete a file
        EONTAPI_EWORMNOCLOCK = 152,		//WORM certification requires a system clock,but none is installed
        EONTAPI_EWORMVOLWORM = 153,		//Attempt to set a worm volume
        EONTAPI_EWORMVOLSLC = 154,		//Attempt to set a SLC volume
        EONTAPI_EWORMVOLNOTWORM = 155,		//Attempt to set a volume not WORM compliant
        EONTAPI_EWORMSNAPLOCKED = 156,		//Attempt to perform a destructive operation on a locked snapshot
        EONTAPI_EWORMSNAPRENAME = 157,		//WORM disallow snapshot rename
        EONTAPI_EWORMPERIOD = 158,		//Invalid WORM period
        EONTAPI_ENOSPCAGGR = 159,		//Out of space at the aggr level
        EONTAPI_EVOLOPNOTSUPP = 160,		//WAFL operation not supported on a volume
        /// <summary>
        /// This member and those through EDATAUNRECOVERABLE drop the EONTAPI_ prefix, yet they sit
        /// in the same low range, so the prefix does not mark a range boundary.
        /// </summary>
        ESWAPFILENOSPACE = 161,		// Insufficient space to create new pagefile on a ntfs volume
        /// <summary>
        /// Gaps open from 161 to 198, 288 and 302, so a switch over this range cannot assume
        /// consecutive values.
        /// </summary>
        EONTAPI_EADMINOPQUIESCED = 198,		//Banyan is preventing filer/aggregate/volume operation.
        EONTAPI_EWRONGSTRIPE = 288,		//VxWorks SES: Attempt to access a disk outisde the range of valid stripes.
        EDATAUNRECOVERABLE = 302,		//raid: data is unrecoverable
        ECLONEINPROGRESS = 307,		//clone is in progress
        /// <summary>
        /// Codes from 1000 up form a separate block of host, network and interface errors, apart
        /// from the errno-style block below 310.
        /// </summary>
        EFILEIO = 1000,		//Filer IO Error
        EIPV6 = 1001,		//IPv6 address is not allowed
        EMODE = 1002,		//Operation not supported in single node mode
        ENOPARTNERIFC = 1004,		//Partner failover interconnect is down
        EHOST_BADCONFIGURE = 1005,		//Host is not configured for a network addresses
        EHOST_TRYAGAIN = 1006,		//Host information is temporarily unavailable on a  - try again
        EHOST_MISC = 1007,		//Host is not registered. Error returned on reverse lookup
        ECHECKRESULTS = 1008,		//Failure reason passed in dump filename
        ELOOPBACK = 1009,		//Specifying a loopback IP address as a routing target
        ENETMASKINVALID = 1018,		//Subnet mask is invalid
        EIOCTLERROR = 1019,		//Ioctl error
        EBROADCASTINVALID = 1020,		//Broadcast address is invalid
        /// <summary>
        /// The 9000 block holds LUN, initiator group and port set errors; 9094, 9106 to 9109, 9135
        /// to 9139 and a few later numbers have no member.
        /// </summary>
        EVDISK_ERROR_NOT_IMPLEMENTED = 9000,		//The request is not yet implemented
        EVDISK_ERROR_NOT_QTREE_ROOT = 9001,		//The request paht is not a qtree directory
        EVDISK_ERROR_NOT_VDISK_TYPE = 9002,		//The file is not a vdisk file
        EVDISK_ERROR_NO_SUCH_INITGROUP = 9003,		//The initiator group does not exist
        EVDISK_ERROR_INITGROUP_EXISTS = 9004,		//The initiator group already exists
        EVDISK_ERROR_NOT_VALID_FC_WWN = 9005,		//The specified WWN is not valid
        EVDISK_ERROR_NOT_VALID_ISCSI_NAME = 9006,		//The specified iSCSI name is not valid
        EVDISK_ERROR_NODE_NOT_IN_INITGROUP = 9007,		//The node name is not in the specified group
        EVDISK_ERROR_INITGROUP_HAS_NODE = 9008,		//The specified group hsa still visible nodes
        EVDISK_ERROR_LUN_MAPPING_CONFLICT = 9009,		//The specified LUN number is alreadt used
        EVDISK_ERROR_INITGROUP_WRONG_TYPE = 9010,		//The group type does not match the vdisk type
        EVDISK_ERROR_NO_SUCH_ATTRIBUTE = 9011,		//The attribute is not set on the vdisk
        EVDISK_ERROR_VDISK_EXISTS = 9012,		//The file already exists
        EVDISK_ERROR_VDISK_EXPORTED = 9013,		//The file is already exported and the operation cannot be done while that is true
        EVDISK_ERROR_VDISK_NOT_ENABLED = 9014,		//The file is not enabled
        EVDISK_ERROR_VDISK_NOT_DISABLED = 9015,		//The file is not disabled
        EVDISK_ERROR_NO_SUCH_LUNMAP = 9016,		//Missing LUN
        EVDISK_ERROR_NO_SUCH_VDISK = 9017,		//Missing file
        EVDISK_ERROR_NOT_IN_SAME_QTREE = 9018,		//Files need to be in the same tree
        EVDISK_ERROR_SOURCE_IS_VDISK = 9019,		//Source path cannot be a file
        EVDISK_ERROR_NO_SUCH_DIRECTORY = 9020,		//Directory not found
        EVDISK_ERROR_INVALID_SNAPSHOT_PATH = 9021,		//Snapshot path is not valid
        EVDISK_ERROR_NOT_IN_SAME_VOLUME = 9022,		//Files need to be in the same volume
        EVDISK_ERROR_INITGROUP_HAS_VDISK = 9023,		//The initiator group has file mapped
        EVDISK_ERROR_INITGROUP_HAS_LUN = 9024,		//The initiator group has LUNs mapped
        EVDISK_ERROR_INITGROUP_MISSING_ARGS = 9025,		//Missing initiator group argument
        EVDISK_ERROR_INITGROUP_INVALID_ATTR_TYPE = 9026,		//The specified initiator group attribute is invalid
        EVDISK_ERROR_INITGROUP_INVALID_ATTR_VALUE = 9027,		//Invalid value for the attribute might be missing -d or -i
        EVDISK_ERROR_NO_EXPORTED_VDISK_SHARE_WRITE = 9028,		//No exported LUNs in the qtree
        EVDISK_ERROR_INITGROUP_MAPS_EXIST = 9029,		//The group has LUNs or files mapped
        EVDISK_ERROR_VOLUME_NOT_SPACE_RESERVED = 9030,		//The volume needs to have snapshot reserve
        EVDISK_ERROR_SNAPSHOT_FILE_NOT_VDISK = 9031,		//The file in the snapshot is not a LUNi
        EVDISK_ERROR_NITGROUP_INVALID_ATTR_VALUE_OS_TYPE = 9032,		//The specified initiator group OS type is invalid
        EVDISK_ERROR_MUST_SPECIFY_F_FLAG = 9033,		//Missing -f is required to destroy or offline a LUN
        EVDISK_ERROR_SIZE_TOO_LARGE = 9034,		//LUN size cannot exceed the OS type limit 
        EVDISK_ERROR_RESIZE_TOO_LARGE = 9035,		//Invalid resize size
        EVDISK_ERROR_NO_SUCH_VOLUME = 9036,		//The requested volume is not available 
        EVDISK_ERROR_USER_ABORT_ACTION = 9037,		//Command line UI, the operation was aborted
        EVDISK_ERROR_CLONING = 9038,		//The file is being cloned or is a clone 
        EVDISK_ERROR_INITIATOR_HAS_VDISK = 9039,		//The initiator group has a LUN mapped to it
        EVDISK_ERROR_FILE_IS_SPC_RESERVED = 9040,		//File is space reserved 
        EVDISK_ERROR_SIZE_TOO_SMALL = 9041,		//Invalid resize size 
        EVDISK_ERROR_SIZE_UNCHANGED = 9042,		//LUN size is unchanged 
        EVDISK_ERROR_NO_SUCH_SNAPSHOT = 9043,		//The snapshot does not exist
        EVDISK_ERROR_IGROUP_NOT_THROTTLED = 9044,		//Igroup is not throttled
        EVDISK_ERROR_IGROUP_ALREDY_THROTTLED = 9045,		//Igroup is already throttled
        EVDISK_ERROR_THROTTLE_TOO_MUHC = 9046,		//Throttle  - where value is greater than MAX_THROTTLE_IOPS
        EVDISK_ERROR_THROTTLE_BEING_DELETED = 9047,		//Throttle is being deleted
        EVDISK_ERROR_NO_SUCH_CLONE = 9048,		//LUN clone does not exist
        EVDISK_ERROR_NO_ISCSI_THROTTLES = 9049,		//There are currently no iSCSI throttles
        EVDISK_ERROR_INVALID_ATTR_MODE_VALUE = 9050,		//Invalid igroup mode value
        EVDISK_ERROR_INITGROUP_MEMBER_CONFLICTING_OS_TYPES = 9051,		//The initiator group has members of different OS types
        EVDISK_ERROR_INITGROUP_SET_TYPE_CONFLICT = 9052,		//The initiator cannot be added to the group because the group has a different OS types
        EVDISK_ERROR_INITGROUP_MEMBER_VSA_MIXED = 9053,		//The initiator group has members of conflicting VSA settings
        EVDISK_ERROR_INITGROUP_SET_VSA_CONFLICT = 9054,		//The member's VSA setting conflicts with the group's
        EVDISK_ERROR_RESIZE_FIXES_NOT_GEOM_ALIGNED = 9055,		//Fixed LUN resize size is not geometry aligned
        EVDISK_ERROR_RESIZE_VLD_TYPE_LUN_FIXES = 9056,		//Fixed LUN data size cannot shrink 
        EVDISK_ERROR_RESIZE_IMGAG_TYPE_LUN_FIXES = 9057,		//Fixed LUN data size cannot shrink for factored images 
        EVDISK_ERROR_INITGROUP_F_FLAG_REQUIRED = 9058,		//To override the type check use the flag
        EVDISK_ERROR_USE_PARTNER_NOT_APPLICABLE = 9059,		//Use-partner option must be used in cluster-failover mode 
        EVDISK_ERROR_RESTORE_WALKOVER_EACHOTHER = 9060,		//Restore with walk needs to point to a different LUN in the rewalk filer 
        EVDISK_ERROR_VOLUME_SPARSE = 9061,		//This operation is diallowed on spare volumes 
        EVDISK_ERROR_DESTROY_LUN_BUSY = 9062,		//Destroy LUN is already in the queue 
        EVDISK_ERROR_CANT_CREATE_INITGROUP_FILE = 9063,		//Cannot create initiator group file 
        EVDISK_ERROR_CANT_WRITE_INITGROUP_FILE = 9064,		//Cannot write to initiator group file 
        EVDISK_ERROR_CANT_RENAME_INITGROUP_FILE = 9065,		//Cannot rename initiator group file 
        EVDISK_ERROR_CANT_CREATE_VFILER_SHADOW_INITGROUP_FILE = 9066,		// Cannot create shadow initiator group file 
        EVDISK_ERROR_CANT_WRITE_VFILER_SHADOW_INITGROUP_FILE = 9067,		//Cannot write shadow initiator group file 
        EVDISK_ERROR_CANT_RENAME_VFILER_SHADOW_INITGROUP_FILE = 9068,		// Cannot rename shadow initiator group file 
        EVDISK_ERROR_INITGROUP_TOO_MANY_NODENAMES = 9069,		//Too many nodenames in initiator group 
        EVDISK_ERROR_LUN_MISSING_FROM_SNAPSHOT = 9070,		//LUN missing from snapshot 
        EVDISK_ERROR_SNAPVALIDATOR_ERROR = 9071,		//Snapshot not valid for restore 
        EVDISK_ERROR_PARTNER_HAS_LUN = 9072,		//Partner filer has LUN (no FC/iSCSI access to new LUN) 
        EVDISK_ERROR_PARTNER_NOT_REACHABLE = 9073,		//Cannot determine if LUN path is reachable via partner 
        EVDISK_ERROR_PORTSET_NO_SUCH_SET = 9074,		//Port set doesn't exist 
        EVDISK_ERROR_PORTSET_ALREADY_EXIST = 9075,		//Port already exists 
        EVDISK_ERROR_PORTSET_HAS_PORT = 9076,		//Port set has one or more ports 
        EVDISK_ERROR_PORTSET_INVALID_PORT_NAME = 9077,		//Invalid port name 
        EVDISK_ERROR_PORTSET_TOO_MANY_PORTS = 9078,		//Too many ports are specified 
        EVDISK_ERROR_PORTSET_WRONG_TYPE = 9079,		//Only a port set of type fcp can be bound to an initiator group 
        EVDISK_ERROR_INITGROUP_ALREADY_BOUND = 9080,		//Initiator group is already bound 
        EVDISK_ERROR_INITGROUP_NOT_BOUND = 9081,		//Initiator group is not bound 
        EVDISK_ERROR_INITGROUP_EMPTY_PSET_BIND = 9082,		//Binding an initiator group to an empty port set
        EVDISK_ERROR_PORTSET_NO_SUCH_PORT = 9083,		//No such port set 
        EVDISK_ERROR_PORTSET_NO_SUCH_FILER_NAME = 9084,		//No such filer name - not an error 
        EVDISK_ERROR_PARTNER_HAS_DIFFERENT_OS_TYPE = 9085,		//Different partner migration settings 
        EVDISK_ERROR_PARTNER_HAS_DIFFERENT_VSA_SETTING = 9086,		//Different partner VSA setting 
        EVDISK_ERROR_PORTSET_CANT_CREATE_FILE = 9087,		//Can'tCreate portset file 
        EVDISK_ERROR_PORTSET_CANT_WRITE_FILE = 9088,		//Can'tWrite portset file 
        EVDISK_ERROR_PORTSET_CANT_READ_FILE = 9089,		//Can'tRead portset file 
        EVDISK_ERROR_PORTSET_CANT_OPEN_FILE = 9090,		//Can'tOpen portset file 
        EVDISK_ERROR_LUN_TOO_LARGE = 9091,		//LUN is too large to be promoted to factored
        EVDISK_ERROR_PORTSET_IC_DOWN = 9092,		//Port set operation failed because partner's interconnect is down
        EVDISK_ERROR_CLONE_NOT_SPLITTING = 9093,		//The specified LUN is not being split
        EVDISK_ERROR_LUN_HAS_NO_SERIAL_NO = 9095,		//LUN has no serial number
        EVDISK_ERROR_PORTSET_THROTTLE_EXCEEDED = 9096,		//ALUA related - port set throttle exceeded the maximum
        EVDISK_ERROR_PORTSET_CANT_DESTROY_BOUND_PORTSET = 9097,		//Destroy port set is disallowed when binds exist
        EVDISK_ERROR_CFMODE_MISMATCH = 9098,		//FCP Configuration mode mismatch
        EVDISK_ERROR_PORTSET_NOT_VALID_CFMODE = 9099,		//The port set can only contain ports in initiator mode
        EVDISK_ERROR_CANNOT_CHANGE_SPCRES_DURING_SPLIT = 9100,		//Cannot change the space reservation when the clone is splitting due to snapshot
        EVDISK_ERROR_INITGROUP_BIND_WRONG_TYPE = 9101,		//Only a port set of type fcp can be bound to ATTR_FC group type
        EVDISK_ERROR_DB_BAD_INDEX = 9102,		//Error trying to access a segment of the vdisk 
        EVDISK_ERROR_DB_NO_SUCH_DATABASE = 9103,		//Database passed in does not exist 
        EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_ISCSI = 9104,		//ALUA Not Supported on iSCSI, adding a iSCSI target to an ALUA enabled initiator group not allowed
        EVDISK_ERROR_ALUA_NOT_SUPPORTED_ON_CFMODE = 9105,		//ALUA Not Supported during configuration mode changes
        EVDISK_ERROR_PORTSET_INVALID_PARTNER_PORT_NAME = 9110,		//Invalid partner port name
        /// <summary>
        /// No comment exists for this member; its meaning comes only from its name.
        /// </summary>
        EVDISK_ERROR_PORTSET_BOTH_INVALID_PORT_NAMES = 9111,		
        EVDISK_ERROR_PARTNER_WWNN_MISMATCH_FOR_SSI = 9112,		//Partner node wwnn doesn't match for single storage image cluster failover
        EVDISK_ERROR_INVALID_DEVICE_ID = 9113,		//Invalid Device identifier
        EVDISK_ERROR_WWPN_ALIAS_NOT_FOUND = 9114,		//WWPN alias not found
        EVDISK_ERROR_WWPN_ALIASES_NOT_SET = 9115,		//No WWPN alias set
        EVDISK_ERROR_WWPN_ALIASES_TOO_MANY = 9116,		//Too many aliases defined
        EVDISK_ERROR_WWPN_ALIAS_INVALID = 9117,		//WWPN is not valid
        EVDISK_ERROR_QTREE_PRESERVE_FAILED = 9118,		//qtree preserve failed
        EVDISK_ERROR_QTREE_RESTORE_FAILED = 9119,		//qtree restore failed
        EVDISK_ERROR_QTREE_CLEANUP_FAILED = 9120,		//qtree cleanup failed
        EVDISK_ERROR_PREFIX_SUFFIX_SIZE_MISMATCH = 9121,		//Inconsistent pagefile prefix and suffix size
        EVDISK_ERROR_ALUA_ISCSI_TRANSPORT_TYPE_CONFLICT = 9122,		//iSCSI transport type conflict in the ALUA initiator group 
        EVDISK_ERROR_ALUA_FCP_TRANSPORT_TYPE_CONFLICT = 9123,		//FCP transport type conflict in the ALUA initiator group 
        EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_ISCSI_IGROUP = 9124,		//LUN have atleast one ALUA enabled iSCSI initiator group mapped to it
        EVDISK_ERROR_LUN_HAS_ALUA_ENABLED_FCP_IGROUP = 9125,		//LUN have atleast one ALUA enabled FCP initiator group mapped to it
        EVDISK_ERROR_LUN_HAS_ISCSI_IGROUP = 9126,		//LUN has atleast one iSCSI initiator group mapped to it
        EVDISK_ERROR_LUN_HAS_FCP_IGROUP = 9127,		//LUN has atleast one FCP initiator group mapped to it
        EVDISK_ERROR_LUN_HAS_ALUA_CONFLICTS = 9128,		//Mapping conflicts among the ALUA enabled initiator groups mapped to the LUN
        EVDISK_ERROR_PORTSET_TOO_FEW_PORTS = 9129,		//The port set doesnot have enough ports
        EVDISK_ERROR_WWPN_NOT_FOUND = 9130,		//WWPN is not found 
        EVDISK_ERROR_WWPN_ALIAS_REMOVE_INVALID_NUM_ARGS = 9131,		//Invalid command to remove WWPN aliases
        EVDISK_ERROR_IN_TAKEOVER = 9132,		//Filer is in takeover
        EVDISK_ERROR_WWPN_ALIAS_ALREADY_SET = 9133,		//WWPN alias is already set.
        EVDISK_ERROR_VOLUMES_ONLINING = 9134,		//Filer is still onling volumes and LUNs
        EVDISK_ERROR_VIRTUAL_LUN_MAPPING_CONFLICT = 9140,		//The specified virtual LUN number is already used.
        EVDISK_ERROR_LUN_STREAM_DATAUNRECOVERABLE = 9144,		//LUN stream dir is missing and all the data streams required to reconstruct lun stream dir are inaccessible
        EVDISK_ERROR_VDISK_NOT_STOPPED = 9146,		//The LUN is not in "stopped" state. Please stop the LUN and try again.
        EVDISK_ERROR_INVALID_PREFIX_SIZE = 9147,		//Prefix size cannot be negative. Please provide a valid prefix size and try again.
        EVDISK_ERROR_INVALID_SUFFIX_SIZE = 9148,		//Suffix size cannot be negative. Please provide a valid suffix size and try again.
        /// <summary>
        /// The 13000 range holds management API errors, grouped in blocks of tens or hundreds by
        /// subsystem.
        /// </summary>
        EAPIERROR = 13001,		//Some API error occurred
        EAPIAUTHENTICATION = 13002,		//Invalid authentication info, or unable to verify authentication info
        /// <summary>
        /// EAPIPRIVILEDGE and EAPIPRIVILEGE both equal 13003, so they compare equal and
        /// Enum.ToString may print either name for the same value.
        /// </summary>
        EAPIPRIVILEDGE = 13003,		//Insufficient privilege
        /// <summary>
        /// Enum.Parse accepts both spellings and returns the same value, 13003.
        /// </summary>
        EAPIPRIVILEGE = 13003,		//Insufficient privilege
        EAPIEXCEPTION = 13004,		//Exception condition detected, see message details
        EAPINOTFOUND = 13005,		//Operand object was not found
        EAPIMISSINGARGUMENT = 13006,		//An argument was missing, see message details
        EAPINOTIMPLEMENTED = 13007,		//Functionality not implemented
        EAPILICENSE = 13008,		//Functionality not licensed
        EAPIINDEXTOOLARGE = 13009,		//Index to large, see message details
        EAPIUNSUPPORTEDVERSION = 13010,		//Unsupported version detected, see message
        EAPITRANSMISSION = 13011,		//Filer <-> API transmission error
        EOPNOTSUPPORTED = 13012,		//Operation not supported
        EALREADYSTARTED = 13013,		//Service already started
        ENOTSTARTED = 13014,		//Service not started
        ESERVICENOTSTOPPED = 13015,		//Can't perform operation while service is running
        ENOTWHILEWAITINGFORGIVEBACK = 13016,		//Can't perform operation while waiting for giveback
        ENOTINMAINTMODE = 13017,		//Can't perform operation unless in maintainence mode
        ENOTINREADONLYMODE = 13018,		//Can't perform operation unless root is healthy
        EAPITOOMANYENTRIES = 13019,		//Too many entries to return
        ESNAPSHOTEXISTS = 13020,		//Snapshot already exists
        ESNAPSHOTDOESNOTEXIST = 13021,		//Snapshot does not exist
        ESNAPSHOTTOOMANY = 13022,		//Too many snapshots already exist
        ESNAPSHOTNOTALLOWED = 13023,		//Snapshot not allowed at this time
        ESNAPSHOTBUSY = 13024,		//Snapshot is busy
        ESNAPSHOTNOSPACE = 13025,		//Not enough space to create a snapshot
        EDUPLICATEDSID = 13026,		//Snapshot with that name exists, but is a duplicate
        EINVALIDDSID = 13027,		//Bad value for the DSID
        EINVALIDMSID = 13028,		//Bad value for the MSID
        /// <summary>
        /// A DSID of 0 is the case reported here even when DSID and MSID otherwise match.
        /// </summary>
        EAMBIGUOUS_DSID = 13029,		//DSID and MSID match, but DSID is 0
        ESNAPSHOT_NOT_LATEST = 13030,		//Must be latest snapshot in a vol chain
        /// <summary>
        /// 13031 to 13036 have no member.
        /// </summary>
        ESTRIPEDRESTOREOPNOTFOUND = 13037,		//Expected restore operation not found
        EVOLUMESNAPRESTOREERROR = 13038,		//Error occurred while restoring a snapshot
        EVOLUMEQUIESCED = 13039,		//Cannot perform operation, volume is quiesced
        EVOLUMEDOESNOTEXIST = 13040,		//Volume does not exist
        EVOLUMEMOUNTING = 13041,		//Cannot perform operation, aggregate is not yet online
        EVOLUMEOFFLINE = 13042,		//Cannot perform operation, volume is offline
        EVOLUMEREADONLY = 13043,		//Cannot perform operation, volume is read only
        EVOLUMENAMEINVALID = 13044,		//Volume name begins with an unacceptable character
        EVOLUMERGSIZEINVALID = 13045,		//Volume raidgroup size is not valid
        EVOLUMELANGUAGEINVALID = 13046,		//Volume language code is not valid
        EVOLUMEDISKSIZEINVALID = 13047,		//Volume disk size is not valid
        EVOLUMEDISKDUP = 13048,		//Disk is listed more than once
        EVOLUMERGINVALID = 13049,		//Volume raidgroup number is not valid
        EQUOTAPARSEERROR = 13050,		//Quota parse error occurred, see additional information
        EQUOTAINVALID = 13051,		//Specified quota is not valid
        EQUOTAEXISTS = 13052,		//Specified quota already exists
        EQUOTADOESNOTEXIST = 13053,		//Specified quota does not exist
        EQUOTADIRECTIVE = 13054,		//Specified operation does not match quota directive
        EAPI_CONNECTION = 13055,		//An error occurred establishing a connection
        EAPI_CONNECTION_DROPPED = 13056,		//The connection was dropped
        /// <summary>
        /// EAPI_RECEPTION shares its comment text with EAPI_CONNECTION_DROPPED but has its own
        /// value, 13057, so the two stay distinct when compared.
        /// </summary>
        EAPI_RECEPTION = 13057,		//The connection was dropped
        EVOL_NOT_OFFLINE = 13058,		//The volume must be offline
        EVOL_NOT_RESTRICTED = 13059,		//The volume must be restricted
        EVOL_ONLINE = 13060,		//The volume must not be online
        EVOL_RESTRICTED = 13061,		//The volume must not be restricted
        EVOL_SPACE_FOR_GUARANTEE = 13062,		//Not enough space is available for space guarantee
        EVOL_TOO_MANY = 13063,		//Too many volumes
        EVOLUME_NOT_QUIESCED = 13064,		//The volume must be quiesced
        EVOLUME_CLEAR_QUIESCE = 13065,		//Can't clear quiesce because pending snapshot
        EVOLUME_ALREADY_QUIESCED_SET = 13066,		//Already in quiesce state
        EVOLUME_ALREADY_QUIESCED_CLEAR = 13067,		//Already in unquiesced state
        EVOL_CIFS_OPENS = 13068,		//CIFS shares or files are in use.
        EVOL_INVALID_FSINFO = 13069,		//Invalid fs info block on volume
        EVFILEROPNOTALLOWED = 13070,		//Operation not support on VFiler
        EVFILERNOTFOUND = 13071,		//VFiler not found
        EVFILEROPNOTCOMPLETED = 13072,		//VFiler operation not completed
        EIPSPACENOTFOUND = 13073,		//IPSpace not found
        EVOL_UNKNOWN_VERSION = 13074,		//Volume has an unknown WAFL version
        EVOL_CIFS_ENABLED = 13075,		//CIFS sharing is not enabled on the filer.
        EQTREEEXISTS = 13080,		//The qtree already exists
        EQTREENOTOWNER = 13081,		//The vfiler doesn't own the qtree
        EQTREEMAX = 13082,		//No more qtree's can be created
        ECMSINVALIDREQUEST = 13090,		//Invalid request
        ECMSNOTENABLED = 13091,		//CMS License not enabled
        ECMSPROCESSINGERROR = 13092,		//Error processing CMS request
        ESNAPMIRROROFF = 13100,		//SnapMirror is switched off
        ESNAPMIRRORPARSERERROR = 13101,		//SnapMirror parser error
        ESNAPMIRRORERROR = 13102,		//SnapMirror error
        EISCSISECINVALIDAUTHTYPE = 13109,		//Invalid authentication type
        EISCSISECINVALIDINPUTERROR = 13110,		//Invalid arguments
        EISCSISECPROCESSINGERROR = 13111,		//Not able to process request
        EISCSISECINITNOTFOUNDERROR = 13112,		//Error processing request. Target Arguments not found
        EFILENOTFOUND = 13113,		//File not found
        EINTERNALERROR = 13114,		//Internal error
        EINVALIDINPUTERROR = 13115,		//Invalid input
        ESETSPCRESERROR = 13116,		//Error setting space reservation
        EADAPTERNOTFOUND = 13122,		//Adapter not found
        EADAPTERPARTNER = 13123,		//Adapter belongs to partner filer
        EADAPTERINVALIDTYPE = 13125,		//Invalid operation specified for the adapter type
        ENOADAPTERPARTNER = 13126,		//Adapter cannot be determined because the partner is not found or reachable
        ENOVIRTUALADAPTERS = 13127,		//Virtual Adapters not supported
        ENOTCLUSTERED = 13128,		//not in cfmode
        ECLUSTERED = 13129,		//Filer is in cfmode
        EDISKNOTFOUND = 13150,		//Specified disk not found
        ESWAPINPROGRESS = 13151,		//This disk already being swapped
        ENOTDISKOWNER = 13152,		//The filer doesn't own the disk
        EDISKINRAIDZEROVOL = 13153,		//The disk is in raid0 volume
        EDISKISSPARE = 13154,		//The disk is a spare
        EVOLUMEPLEXINVALID = 13155,		//Invalid or missing plex value on SyncMirror volume
        EVOLUMEINUSE = 13156,		//Volume is in use
        EVOLUMENOTONLINE = 13157,		//Volume is not online
        EVOLUMEBUSY = 13158,		//Volume is busy
        EVOLUMECIFSTERMINATE = 13159,		//Error on CIFS terminate
        EVOLUMECREATING = 13160,		//Volume is still creating
        ECLIENTSTATSVFILER = 13161,		//Client stats unavailable with vFiler
        ECLIENTSTATSNOTENABLED = 13162,		//Client stats not enabled
        ENOACTIVECLIENTS = 13163,		//No active client statistics
        ECIFSNOTCONFIGURED = 13164,		//CIFS is not configured
        EDNSNOTENABLED = 13165,		//DNS is not enabled
        EHOSTNOTFOUND = 13166,		//Host was not found
        ELDAPSVRNOTFOUND = 13167,		//Error resolving LDAP server
        EVOL_ONLINE_ERROR = 13168,		//Volume online error
        EVOL_PARTIAL = 13169,		//Volume is only partially online
        EVOLNOTCLONE = 13170,		//Volume is not a clone
        EVOLOPNOTUNDERWAY = 13171,		//No volume operation is underway
        EVOLUME_NOT_QUIESCED_MISSING_PARAMS = 13172,		//missing parameters
        EVOLUME_NOT_QUIESCED_NOMORE_SNAPSHOTS = 13173,		//out of snapshots
        EVOLUME_NOT_QUIESCED_SNAP_CREATE_BUSY = 13174,		//snapshot in progress
        EVOLUME_NOT_QUIESCED_TIMEDOUT = 13175,		//quiesce caller timed out
        EVOLUME_NOT_QUIESCED_PENDING_VOL_REFS = 13176,		//volume pending references
        EVOLUME_NOT_QUIESECED_PENDING_SNAP_REFS = 13177,		//snapshot pending references
        EVOLUME_NOT_QUIESCED_PENDING_MSGS = 13178,		//pending messages
        EVOLUME_NOT_QUIESCED_CP_SYNC_TIMEDOUT = 13179,		//CP sync timed out
        EVOLUME_NOT_QUIESCED_SNAPSHOT_EXISTS = 13180,		//snapshot exists
        EVOLUME_NOT_QUIESCED_SNAP_SCHED_ABORT_TIMEDOUT = 13181,		//cannot abort snap sched operation 
        EVOLUME_NOT_QUIESCED_ZOMBIE_DRAIN_TIMEDOUT = 13182,		//zombie drain timed out
        EVOLUME_NOT_QUIESCED_SNAP_CREATE_TIMEDOUT = 13183,		//snapshot create timed out
        EVOLUME_NOT_QUIESCED_CLONE_FROM_SNAPSHOT_EXISTS = 13184,		//clone from snapshot exists
        EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT = 13185,		//Cannot create special dump snapshot
        EVOLUME_NOT_QUIESCED_CANT_CREATE_SNAPSHOT_NO_SPACE = 13186,		//Failed to create special dump snapshot due to no space
        ESVCDISABLED = 13200,		//Service is not enabled
        ESVCNOTAVAIL = 13201,		//Service is not available
        ESHAREACCESSDENIED = 13202,		//Share has no access
        ESHAREEXISTS = 13203,		//Share already exists
        ESHARETOOMANY = 13204,		//Too many CIFS shares have been defined.
        /// <summary>
        /// ECIFSSHARINGVIOLATION and ESANOWNNOTENABLED share 13210 even though their comments
        /// describe unrelated failures; a value of 13210 alone cannot tell them apart, and ToString
        /// picks one name for both.
        /// </summary>
        ECIFSSHARINGVIOLATION = 13210,		//CIFS/SMB sharing violation
        /// <summary>
        /// Any switch that lists both this member and ECIFSSHARINGVIOLATION fails to compile, since
        /// C# forbids duplicate case labels.
        /// </summary>
        ESANOWNNOTENABLED = 13210,		//SAN Owner command ran without the multistore or SAN Owner licenses enabled
        EINVALIDHOST = 13211,		//Filer is currently undergoing Cluster-Failover or the Host name is not valid
        EINVALIDOWNERID = 13212,		//The host owner ID is not correct
        EINVALIDOWNER = 13213,		//The host owneris not correct
        EINVALIDPASSWORD = 13214,		//The provided password is incorrect
        EEXPORTSINCOMPATIBLE = 13215,		//Errors in compatible commands
        EINODENUMBERTOOSMALL = 13216,		//Inode number is too small.
        EINODENUMBERTOOLARGE = 13217,		//Inode number is too large
        EINVALIDINODE = 13218,		//Invalid inode number
        EINELIGIBLEINODE = 13219,		//Inode is not the right kind.
        EPARENTINFONOTLOADED = 13220,		//Parent information is not loaded.
        EI2PNOTENABLED = 13221,		//I2P license is not enabled.
        EVV_COMMON = 13222,		//Volume verification caused abort in system and returning back to the caller
        ECIFS_LOGIN_FAILED = 13250,		//CIFS LogIn failed
        ECIFS_BIND_FAILED = 13251,		//Can not bind to dc.
        ECIFS_DNS_REQUIRED = 13252,		// cifs setup failed, unable to locate AD servers
        ECIFS_KRB_CONFLICT = 13253,		//kerberos conflict with a DC informs that kerberos is DISABLED
        ECIFS_AD_CLOCK_SKEW = 13254,		//clock skew between filer and AD server is too big
        ECIFS_AD_RESET_REQUIRED = 13255,		//password has expired, domain admin reset is required
        ECIFS_LIST_UNAVAILABLE = 13256,		//registry list is not available for operation
        ECIFS_DC_CONNECT_FAILED = 13257,		//Could not connect to the domain controller
        ECIFS_HAVE_SESSION_SCOPED_LOCKS = 13258,		//cifs has session scoped lock on the system and re-setup is requested
        ECIFS_PASSWD_AND_GROUP_REQUIRED = 13259,		//Use of option -passwd also needs option -group.
        ECIFS_SETUP_CANNOT_WRITE = 13260,		//CIFS setup failed because sp logs could not be written
        EEMS_INVOKE_FAILED = 13301,		//EMS form invocation failed
        EEMS_INVOKE_BAD_PARAM = 13303,		//EMS invocation bad parameter
        EEMS_INVOKE_ID_BAD = 13310,		//EMS invocation, ID  not found
        EEMS_INVOKE_SEVERITY_REQUIRED = 13311,		//EMS invocation, severity is required but not provided
        EEMS_INVOKE_SEVERITY_INVALID = 13312,		//EMS invocation, severity is not a valid choices
        EEMS_INVOKE_SEVERITY_NOT_VARIABLE = 13313,		//EMS invocation, cannot override  value though it is variable
        EEMS_INVOKE_PARAMS_INSUFFICIENT = 13314,		//EMS invocation, insufficient environment/name-values are provided
        EEMS_INVOKE_VERSION_INVALID = 13315,		//EMS invocation is invoked with wrong version number
        EEMS_INVOKE_SUPRESS_DUP = 13316,		//EMS invocation, suppress duplicate is invalid for info level event 
        EEMS_INVOKE_SUPRESS_TIMER = 13317,		//EMS invocation, suppress timer is invalid for info level event 
        EEMS_INVOKE_NVRAM_TOO_BIG = 13318,		//EMS invocation, NVRAM is not completely processed 
        EEMS_INVOKE_QUEUE_FULL = 13319,		//Event is dropped as event queue is full 
        EREALLOCATE_EXISTS = 13501,		//Reallocation  already exists
        EREALLOCATE_BADPATH = 13502,		//Reallocate path, value is not a valid pathname
        EREALLOCATE_NOMEM = 13503,		//Reallocate operation exceeds the memory constraints
        EREALLOCATE_NOSCAN = 13504,		//Reallocation object specified does not have scan information available
        EREALLOCATE_BADVOL = 13505,		//Reallocate may only be run on flexible volumes.
        EREALLOCATE_READONLY = 13506,		//Reallocate object may not be read only.
        EREALLOCATE_BADSCHED = 13507,		//Reallocate schedule is bad
        EREALLOCATE_OFF = 13508,		//Reallocate is not running on the target object.
        EREALLOCATE_SNAPSHOT = 13509,		//Reallocate cannot run because of snapshot constraints
        EDISKNOTSPARE = 13510,		//Disk was required to be spare but was not
        EDISKTOOSMALL = 13511,		//Disk is too small
        ERAIDGROUPDEGRADED = 13512,		//Raid group is degraded
        ESAVECOREDISK = 13513,		//Disk marked as Save Core
        EINVALIDSTATE = 13514,		//Invalid state for the operation
        ECANT_USE_ALL_DISKS = 13515,		//Can't use all disks to fill up the requested raid group size
        ENPMINVPLOC = 13600,		//NPM invalid path or location
        ENPMNOPKG = 13601,		//NPM no package found with the specified name
        ENPMNOMETA = 13602,		//NPM no metadata found with the specified name
        ENPMERXMETA = 13603,		//NPM error parsing metadata
        EINCRCOPYFAILED = 13604,		//Incremental Copy operation failed
        EINCRCOPYOPNOTFOUND = 13605,		//Incremental Copy operation not found
        EINCRCOPYINVALIDUUID = 13606,		//Incremental copy operation invalid uuid
        EINCRCOPYINVALIDOP = 13607,		//Incremental copy operation invalid operation
        EINCRCOPYNOMEM = 13608,		//Incremental copy operation not enough memory
        EINCRCOPYINVALIDINPUT = 13609,		//Incremental copy operation invalid input
        EINCRCOPYINVALIDOPTYPE = 13610,		//Incremental copy operation invalid operation type
        EINCRCOPYDUPLICATESESSION = 13611,		//Incremental copy operation duplicate session
        EINCRCOPYNOTSUPPORT = 13612,		//Incremental copy operation not support
        EINCRCOPYVOLOFFLINE = 13613,		//Incremental copy operation on offline volume, service disarmed for retry at later point in time
        EINCRCOPYVOLNOTFOUND = 13614,		//Incremental copy volume not found, service disarmed for retry at later point in time
        EINCRCOPYSNAPCREATIONFAIL = 13615,		//Incremental copy snapshot creation failure
        EINCRCOPYSNAPSHOTEXIST = 13616,		//Incremental copy, snapshot already exists, service disarmed for retry at later point in time
        EINCRCOPYNOSTREAMESTABLISHED = 13617,		//Incremental copy, stream with partner in non established state, service disarmed for retry at later point in time
        EINCRCOPYAGAIN = 13618,		//Incremental copy, retry later
        EINCRCOPY_CSM_CALL_FAIL = 13619,		//CSM call failed
        EINCRCOPY_CSM_SEND_FAIL = 13620,		//CSM send message failed
        EINCRCOPY_CSM_CANT_GET_SESSION = 13621,		//CSM: can't get session id
        EINCRCOPY_CSM_CANT_REGISTER_SENDCB = 13622,		//CSM: can't register send callback
        EDSIDPARSEERROR = 13623,		//Parse error for ID of a past checkpoint for a dataset
        EINCRCOPY_SET_INCORE_QUIESCE_VOL_FAIL = 13624,		//Incremental copy: can't reset In-core quiesce flag on source volume
        EINCRCOPY_UNSET_INCORE_QUIESCE_VOL_FAIL = 13625,		//Incremental copy: can't unset In-core quiesce flag on source volume
        EINCRCOPY_SET_ONDISK_QUIESCE_VOL_FAIL = 13626,		//Incremental copy: can't set On-disk quiesce flag on source volume
        EVOLMOVE_NDMP_DUMPS_RUNNING = 13627,		//NDMP dumps are in progress
        /// <summary>
        /// EVOLMOVE_NDMP_DUMPS_RUNNING and EINCRCOPY_DUMPS_RUNNING share 13627, so equality tests
        /// match both names and ToString returns only one of them.
        /// </summary>
        EINCRCOPY_DUMPS_RUNNING = 13627,		//NDMP dumps are in progress
        EVOLMOVE_NDMP_RESTORE_RUNNING = 13628,		//NDMP restores are in progress
        /// <summary>
        /// EVOLMOVE_NDMP_RESTORE_RUNNING and EINCRCOPY_RESTORE_RUNNING share 13628 in the same way
        /// as the pair at 13627.
        /// </summary>
        EINCRCOPY_RESTORE_RUNNING = 13628,		//NDMP restores are in progress
        EVOLMOVE_SIS_UNDO_RUNNING = 13629,		//SIS undo operations are active
        EVOLMOVE_WAFL_ERR = 13630,		//Internal Wafl error
        EVOLMOVE_AGENT_IS_INITIALIZING = 13631,		//agent is initializing and not ready to process ZAPI requests
        EVOLMOVE_LOCKED_FOR_SNAPMIRROR = 13632,		//Volume is currently locked for snapmirror transfer
        ECGERROR = 13700,		//Internal CG error
        ECGSNAPERR = 13701,		//Error creating SnapCG snapshot
        ECGOFF = 13702,		//SnapCG is turned off
        ECHARMAP_INVALID = 13800,		//Invalid character mapping is specified
        ECHARMAP_NO_PERSIST = 13801,		//Filer not configured for CIFS and filer doesn't have character mapping file. Character mapping cannot be persisted
        /// <summary>
        /// ETOERRMIN and ETOERRMAX bracket a range, 13900 to 13954, for range checks rather than
        /// reporting a real failure.
        /// </summary>
        ETOERRMIN = 13900,		//Dummy error code to mark the thirdparty error range start
        ESERVICENOTINITIALIZED = 13901,		//System manager is not initialized
        ESERVICENOTLICENSED = 13902,		//Required license is not present
        ESERVICENOTENABLED = 13903,		//Service is not enabled
        EMBOXDEGRADED = 13904,		//Mailboxes are in a degraded state
        EMBOXUNKNOWN = 13905,		//Mailbox state is unknown
        EMBOXVERSIONMISMATCH = 13906,		//Version of mailbox does not match
        EPARTNERDISABLEDTO = 13907,		//Partner's takeover ability is not enabled
        EOPERATORDENY = 13908,		//Operator denied a takeover or a reboot
        ENVRAMSIZEMISMATCH = 13909,		//Local and partner NVRAM sizes do not match
        EVERSIONMISMATCH = 13910,		//System software versions do not match
        EINTERCONNECTERROR = 13911,		//Cluster interconncet link error
        EPARTNERBOOTING = 13912,		//Partner is starting up
        ESHELFHOT = 13913,		//Shelf firmware is updating
        EPARTNERREVERT = 13914,		//Partner is reverting
        ELOCALREVERT = 13915,		//Local filer is reverting
        EPARTNERTRYINGTAKEOVER = 13916,		//Partner is attempting a takeover
        /// <summary>
        /// The codes between the two markers describe takeover, giveback, partner and interconnect
        /// states.
        /// </summary>
        ETAKEOVERINPROGRESS = 13917,		//Takeover is already in progress
        EHALTNOTAKEOVER = 13918,		//Halting without a takeover
        EUNSYNCNVRAM = 13919,		//Filer NVRAM is not synchronized with partner
        EUNKNOWNTAKEOVERERROR = 13920,		//Unknown takeover error
        EWAITINGFORPARTNER = 13921,		//Filer is waiting for partner to declare a takeover
        ELOWMEMORY = 13922,		//System is low on memory
        EHALTING = 13923,		//Halt command issued
        EMBOXUNCERTAIN = 13924,		//Uncertain if a takeover should be allowed
        ENOAUTOTAKEOVER = 13925,		//Automatic takeovers are disabled
        EPARTNERNOTWAITING = 13926,		//Partner is not waiting for a giveback
        ENOAGGRS = 13927,		//No aggregates found
        EOP_DISALLOWED_DURING_GIVEBACK = 13928,		//Requested operation could not be performed because filer is in giveback state
        EOP_DISALLOWED_BRINGING_OFFLINE = 13929,		//Requested operation could not be performed because system is being brought offline 
        EOP_DISALLOWED_BRINGING_ONLINE = 13930,		//Requested operation could not be performed because system is being brought online
        EOP_DISALLOWED_DURING_DESTROY = 13931,		//Requested operation could not be performed because volumes are being destroyed
        EOP_DISALLOWED_VOLUME_FENCED = 13932,		//Requested operation could not be performed because volume is fenced
        EOP_DISALLOWED_VOLUME_FROZEN = 13933,		//Requested operation could not be performed because volume is frozen
        EOP_DISALLOWED_VOLUME_OLDLABELS = 13934,		//Requested operation could not be performed because some volumes have old labels
        /// <summary>
        /// 13935 has no member; 13939 to 13944 have none either.
        /// </summary>
        EOP_DISALLOWED_VOLUME_NEEDED_LAZY_SPCRSRV = 13936,		//Requested operation could not be performed because some volumes are not yet fully initialized.
        ENOPARTNERINVENTORY = 13937,		//Did not receive the partner's disk inventory over the interconnect.
        EPARTNERMISSINGDISKS = 13938,		//There are one or more partner disks that are missing.
        ENOTHINGTOTAKEOVER = 13945,		//There is no aggregate that can be taken over
        ESENDHOMEINPROGRESS = 13946,		//Operation is currently disallowed as taken over filer is sending aggregates home
        ENVRAMDOWN = 13947,		//Nvram is currently offline
        EINTERCONNECTRESET = 13948,		//Interconnect is being reset
        EBADOPTIONS = 13949,		//Conflicting options were [or could not be interpreted|reset] to valid options
        ENOTHALTED = 13950,		//Operation cannot be performed unless filer is hated.
        EREVERTINPROGRESS = 13951,		//Revert is in progress
        ESERVICEENABLED = 13952,		//Service could not be disabled
        EINTAKEOVER = 13953,		//Operation could not be performed until takeover is completed
        /// <summary>
        /// Codes above this marker, starting at 13955, lie outside the bracketed range even though
        /// they continue the same numbering, so a check such as value &gt; ETOERRMIN &amp;&amp;
        /// value &lt; ETOERRMAX leaves them out.
        /// </summary>
        ETOERRMAX = 13954,		//Dummy error code to mark the thirdparty error range end
        EOPLOCKRECALLFAILED = 13955,		//File Link Recall failed
        EOP_DISALLOWED_DURING_REVERT = 13956,		//Requested operation could not be performed because filer is in revert state
        EVOLUME_ADMINOP_NOT_FENCED = 13957,		//This operation cannot proceed unless the target object (e.g. aggregate) is fenced
        /// <summary>
        /// The 14000 range starts file, junction, core dump and later volume, snapshot and clone
        /// errors; its own sub-blocks begin at 14100, 14200, 14300, 14400 and 14450.
        /// </summary>
        EINVALIDRESERVATION = 14000,		//Reservation argument is invalid"
        ENODISKSFOUND = 14001,		//No disks are found
        EMUSTBEINMAINTMODE = 14002,		//Operation only allowed in maintenance mode
        EFILEEXISTS = 14003,		//File already exists
        EJUNCTIONEXISTS = 14004,		//Junction already exists
        EJUNCTIONDOESNOTEXIST = 14005,		//Junction does not exist
        EBADFILELENGTH = 14006,		//File length provided is not valid
        EFILER_NOT_HEALTHY = 14007,		//File system on the filer is not healthy
        EBADCOREID = 14100,		//Core id is not valid
        ECOREDUMPBUSY = 14101,		//Can't generate a core dump now - busy
        ECOREDUMPNOTINITIALIZED = 14102,		//Can't generate a coredump on a non-initialized filer
        ESESNOTREADY = 14200,		//Can't capture sensor data - sensor subsystem is not ready
        ESESBUSY = 14201,		//Can't capture sensor data - sensor subsystem is busy
        ERDB_HA_SF_NOT_INITIALIZED = 14300,		//Superblock haven't been initialized
        ERDB_HA_ID_MISMATCH = 14301,		//MBX ID does not match
        ERDB_HA_CONFIGURED = 14302,		//Already configured
        ERDB_HA_PARTIALLY_CONFIGURED = 14303,		//Sb is only partially configured
        ERDB_HA_NOT_CONFIGURED = 14304,		//ASUP HA has not been configured
        /// <summary>
        /// The comment points at an outside reference that is not explained here.
        /// </summary>
        ERDB_HA_CONFIG_UUID_MISMATCH = 14305,		//Conflict with local copy;  see bug 54131
        ERDB_HA_CANNOT_EXIT_CONFIG = 14306,		//Cannot exit the mode now
        ERDB_HA_IO_ERROR = 14307,		//IO error when accessing the slot
        ERDB_HA_INVALID_SLOT = 14308,		//Slot number is invalid
        ERDB_HA_OLD_COOKIE = 14309,		//Location cookie is outdated
        ERDB_HA_INVALID_INPUT = 14310,		//Invalid input
        ERDB_HA_FAILURE = 14311,		//FAILURE
        ERDB_HA_ILLEGAL_SLOT_CONTENT = 14312,		//ILLEGAL SLOT CONTENT DETECTED.
        ERDB_HA_SLOT_UUID_MISMATCH = 14313,		//Mismatch between in-memory and on-disk-uuid
        ERDB_HA_QUIESCENT_PERIOD = 14314,		//Node is quiescing &  - during shutdown.
        EFIJIINVALID = 14401,		//Audit expression to convert to fiji has syntax error(s)
        EFIJIINVALIDEXPR = 14402,		//Invalid filter expression format
        EFIJINOFILTER = 14403,		//No filter in the audit expression
        EFIJIMAXFILTERS = 14404,		//Max numbers filters in the audit expression
        EAGGRDOESNOTEXIST = 14420,		//The aggregate does not exist
        EAGGRNOTONLINE = 14421,		//The aggregate is not online
        EAGGRFAILINGOVER = 14422,		//The aggregate is failing over
        EAGGRMISMATCH = 14423,		//The aggregate name does not match the volume container name
        ENFS_CLIENT_STATS_NOT_ENABLED = 14424,		//NFS client statistics not enabled for filer/vfiler
        ELOOPUNAVAILABLE = 14425,		//Snapshot Loop unavailable on this platform
        ESNAPSHOTEXISTSPARTIAL = 14426,		//Snapshot is not complete on all volumes
        ESNAPVAULTERR = 14450,		//SnapVault internal error (unlikely event)
        ESNAPVAULTSETUP = 14451,		//SnapVault is not set up correctly causing failure to send snapshot
        ESNAPVAULTRESOURCE = 14452,		//Unable to send snapshot - system resource constraint
        ESNAPVAULTBUSY = 14453,		//Cannot send the snapshot - snapshot is in progress
        EVOLUME_NOT_QUIESCED_NOT_MOUNTED = 14460,		//not mounted
        EVOLUME_NOT_QUIESCED_ROOT_VOLUME = 14461,		//root
        EVOLUME_NOT_QUIESCED_NOT_FLEX = 14462,		//not VOL_FLEX
        EVOLUME_NOT_QUIESCED_IRONING = 14463,		//ironing
        EVOLUME_NOT_QUIESCED_GOING_HOME = 14464,		//going home
        EVOLUME_NOT_QUIESCED_CB_TIMEOUT = 14465,		//callback timed out
        EVOLUME_NOT_QUIESCED_NOT_DRAIN = 14466,		//not used
        EVOLUME_NOT_QUIESCED_FOR_CORAL = 14467,		//for coral
        EVOLAGGRISIRONING = 14468,		//aggregate is ironing
        EVOLUME_HAS_VFILER_STORAGE = 14469,		//entire volume owned by vfiler
        EVOLUME_QUIESCING = 14470,		//Volume is already quiescing
        EVOLUME_NOT_BOOLEAN_VALUE = 14471,		//The argument is neither true nor false
        EVOLUME_TYPE_NOT_SUPPORTED = 14472,		//The type of the volume is not supported on running platform
        EVOLISGRIDIRONING = 14473,		//volume is ironing
        /// <summary>
        /// This member and the one at 14476 keep the EONTAPI_ prefix although they sit in the 14000
        /// range, so the prefix cannot be used to tell the value range.
        /// </summary>
        EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE = 14474,		//filename not available
        EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT = 14475,		//SAN notification timed out. Partner might have done writes to the volume.
        EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED = 14476,		//File type changed between snapshots
        ELOGROTATIONACTIVE = 14499,		//A logrotation is active.
        ESNAPDIFFINTERROR = 14500,		//internal server error
        ESNAPDIFFINVINPUT = 14501,		//invalid input parameters
        ESNAPDIFFINVSNAPSHOT = 14502,		//invalid snapshot
        ESNAPDIFFSNAPSHOTCHANGED = 14503,		//configuration changed in the snapshot
        ESNAPDIFFSNAPSHOTEARLIER = 14504,		//snapshot2 is older than snapshot1
        /// <summary>
        /// 14505 has no member.
        /// </summary>
        ESNAPDIFFMAXSESSIONSEXCEEDED = 14506,		//max concurrent sessions limit hit
        ESNAPDIFFDUPLICATESESSION = 14507,		//duplicate session-id
        ESNAPDIFFINVALIDSESSION = 14508,		//session doesnot exist
        ESNAPDIFFNOI2P = 14509,		//i2p disabled on vfiler
        ESNAPDIFFVOLOFFLINE = 14510,		//volume is in an offline state
        ESNAPDIFFABORTED = 14511,		//An existing snapshot delta session was aborted
        EVOLUMEGSMINVALID = 14512,		//Volume group size policy is not valid"
        EAPIMISSINGOUTPUT = 14513,		//Missed the expected output pointer
        EINVALIDOUTPUTERROR = 14514,		//Invalid output specified
        EVOLUMECOMPRESSED = 14515,		//Volume is compressed.
        EVOLUMENOTDECOMPRESSING = 14516,		//Volume is not being decompressed
        ENOTIMEZONESET = 14517,		//Timezone is not set"
        ENOTIMEZONEVERSION = 14518,		//Timezone version information is not present"
        EINVALIDTIMEZONE = 14519,		//Timezone information passed in is invalid
        ETIMEZONEDIFFERENTINRC = 14520,		//Timezone information in clone resync target is different
        ESNAPLOCKNOTLICENSED = 14521,		//SnapLock license is not installed. The ontap.core.snaplock.md5 file is not found or corrupted
        ECOMPLIANCECLOCKNOTSET = 14522,		//DOmain clock must run before Compliance clock can be configured
        ETAKENOVER = 14523,		//Cannot set compliance clock because filer is taken over
        EDATENOTSETONPARTNER = 14524,		//Date not set on partner - run date -c start
        ERSHSESSIONERROR = 14525,		//Remote Shell session could not be established
        ERSHKILLERROR = 14526,		//Failed to kill the session.
        EDENSE_REVERTING = 14527,		//Volume is Reverting
        EDENSE_IRON_RUNNING = 14528,		//IRON is running
        EDENSE_CLONE_SFSR_INPROG = 14529,		//Single-File-SnapRestore on clone file
        EDENSE_NLCSR_INPROG = 14530,		//No. of ongoing clone operations exceeds the allowed limit
        EDENSE_VOL_NONEXIST = 14531,		//Volume does not exist
        EDENSE_VOL_OFFLINE = 14532,		//Volume is not online
        EDENSE_VOL_NOTSUP = 14533,		//Volume type is not supported
        EDENSE_VOL_RDONLY = 14534,		//Volume is readonly
        EDENSE_VOL_TRANSITING = 14535,		//Volume is under transition/move
        EDENSE_VOL_RESTRICTED = 14536,		//Volume is in the process of being offlined
        EDENSE_SNAPSHOT_CREATE = 14537,		//Can't create special dump snapshot
        EDENSE_SNAPSHOT_DELETE = 14538,		//Can't delete special dump snapshot
        EDENSE_SNAPSHOT_NONEXIST = 14539,		//Special dump snapshot does not exist
        EDENSE_STALE_DINODE = 14540,		//Cannot load donor dinode
        EDENSE_STALE_RINODE = 14541,		//Cannot load receipient dinode
        EDENSE_STALE_DBUF = 14542,		//Cannot load donor buf
        EDENSE_STALE_RBUF = 14543,		//Cannot load recipient buf
        EDENSE_CIFS_HOLE_RERVD = 14544,		//CIFS oplock/share-mode is over the podion of file being deduped
        EDENSE_DONOR_TOO_SMALL = 14545,		//Donor file is smaller than the requested size for dedupe
        EDENSE_RECIPIENT_TOO_SMALL = 14546,		//Recipient file is smaller than the requested size for dedupe
        /// <summary>
        /// From here to the end of the enum most members carry no comment, so their names are the
        /// only description.
        /// </summary>
        EDENSE_NO_SPACE = 14547,
        EDENSE_SHUTDOWN = 14548,
        EDENSE_FAILOVER = 14549,
        EDENSE_DONOR_RANGE = 14550,
        EDENSE_RECPT_RANGE = 14551,
        EDENSE_QUOTA_CHECK = 14552,
        EDENSE_UNSUPPORTED_VOLTYPE = 14553,
        EDENSE_CLONE_SPLITTING = 14554,
        EDENSE_CLONE_STOPPED = 14555,
        EDENSE_CLONE_SFILE_NONEXIST = 14556,
        EDENSE_CLONE_CFILE_NONEXIST = 14557,
        EDENSE_CLONE_NO_SLOT = 14558,
        EDENSE_CLONE_NO_ARGS = 14559,
        EDENSE_CLONE_DIFF_VOLUME = 14560,
        EDENSE_CLONE_SAME_FILE = 14561,
        EDENSE_CLONE_VOL_REVERTING = 14562,
        EDENSE_CLONE_IN_PROG = 14563,
        EDENSE_CLONE_SNAPNAME = 14564,
        EDENSE_CLONE_SNAPPATH = 14565,
        EDENSE_CLONE_SNAP_FH = 14566,
        EDENSE_CLONE_SNAP_ATTR = 14567,
        EDENSE_CLONE_SFILE_ATTR = 14568,
        EDENSE_CLONE_CFILE_ATTR = 14569,
        EDENSE_CLONE_EXIST = 14570,
        EDENSE_CLONE_METAFILE = 14571,
        EDENSE_CLONE_METAFILE_FH = 14572,
        EDENSE_CLONE_METAFILE_WRITE = 14573,
        EDENSE_CLONE_METAFILE_ATTR = 14574,
        EDENSE_CLONE_METAFILE_READ = 14575,
        EDENSE_CLONE_SFILE_READ = 14576,
        EDENSE_CLONE_CFILE_WRITE = 14577,
        EDENSE_CLONE_FH = 14578,
        EDENSE_CLONE_CREATE = 14579,
        EDENSE_CLONE_SETATTR = 14580,
        EDENSE_CLONE_SOURCE_FH = 14581,
        EDENSE_CLONE_NOT_SUPP = 14582,
        EDENSE_CLONE_PROC = 14583,
        EDENSE_CLONE_TYPE_SUPP = 14584,
        EDENSE_CLONE_SRC_OUTOF_RANGE = 14585,
        EDENSE_CLONE_DEST_OUTOF_RANGE = 14586,
        EDENSE_CLONE_OVERLAP_RANGE = 14587,
        EDENSE_CLONE_INVALID_RANGE = 14588,
        EDENSE_CLONE_RUNNING_OP = 14589,
        EDENSE_CLONE_NOT_RUNNING = 14590,
        EDENSE_CLONE_NO_OP = 14591,
        EDENSE_CLONE_NOT_FAILED = 14592,
        EDENSE_CLONE_DEL_INFO = 14593,
        EDENSE_CLONE_PENDING_SNAP = 14594,
        EDENSE_CLONE_SPLIT_MAP = 14595,
        EDENSE_CLONE_INVALID_SOURCE = 14596,
        EDENSE_CLONE_INVALID_CLONE = 14597,
        EDENSE_CLONE_SNAP_DEL = 14598,
        EDENSE_CLONE_GET_SNAPID = 14599,
        EDENSE_CLONE_SMALL_DATA = 14600,
        EDENSE_VDISK_INVALID_NAME = 14601,
        EDENSE_VDISK_NOT_IN_QTREE_ROOT = 14602,
        EDENSE_VDISK_VOL_SPARSE_WO_SCSI = 14603,
        EDENSE_VDISK_INTERNAL_ERROR = 14604,
        EDENSE_VDISK_INVALID_FH = 14605,
        EDENSE_VDISK_NO_SUCH_VDISK = 14606,
        EDENSE_VDISK_LBA_OFFSET_MISALIGNED = 14607,
        EDENSE_VDISK_SRC_INVALID_BLOCK_RANGE = 14608,
        EDENSE_VDISK_DST_INVALID_BLOCK_RANGE = 14609,
        EDENSE_VDISK_SRC_LUN_CLONE = 14610,
        EDENSE_CLONE_MAX_OPS_VOL = 14611,
        EDENSE_CLONE_INVALID_DIR = 14612,
        EDENSE_CLONE_NOT_QTREE_ROOT = 14613,
        EDENSE_CLONE_LARGE_INFO = 14614,
        EDENSE_CLONE_INVALID_ID = 14615,
        EDENSE_CLONE_NOT_LICENSED = 14616,
        EDENSE_CLONE_LICENSE_EXPIRED = 14617,
        EDENSE_CLONE_FILE_FOLD_INPROG = 14618,
        EDENSE_CLONE_WORM_VOL = 14619,
        EDENSE_CLONE_INVALID_UUID = 14620,
        EDENSE_CLONE_EXISTING_OP = 14621,
        EDENSE_CLONE_CHANGELOG_OFF = 14622,
        EDENSE_NON_SUPPORTED_PLATFORM = 14623,
        EDENSE_STALE_CLONE_DIR_INODE = 14624,
        EDENSE_CLONE_DIR_FH = 14625,
        EDENSE_CLONE_MAX_OPS_FILER = 14626,
        EDENSE_CLONE_METAFILE_VER_MISMATCH = 14627,
        EDENSE_UNKNOWN = 14628,
        /// <summary>
        /// These network members sit inside the EDENSE_ number range, so a range check on 14527 to
        /// 14641 also catches them.
        /// </summary>
        EROUTEEXISTS = 14629,
        EINVALIDROUTE = 14630,
        EROUTENOTFOUND = 14631,
        EVLANEXISTS = 14632,
        EINVALIDTAG = 14633,
        EINTERFACENOTFOUND = 14634,
        EIPSPACEEXISTS = 14635,
        EIPSPACEDOESNOTEXIST = 14636,
        EDENSE_CLONE_MAX_OPS_VFILER = 14637,
        EDENSE_CLONE_SRC_VFACCESS = 14638,
        EDENSE_CLONE_DST_VFACCESS = 14639,
        EDENSE_CLONE_VFILER_NOT_RUNNING = 14640,
        EDENSE_VFILER_CUTOVER = 14641,
        /// <summary>
        /// 14642 to 14699 and 14703 to 14712 have no member.
        /// </summary>
        EDISKTYPEWRONGFORSNAPLOCK = 14700,
        EDISKTYPEWRONGFORVOL = 14701,
        EDISK_TYPE_MISMATCH = 14702,
        EVOL_ALREADY_MOUNTED = 14713,
        EVOL_MOUNT_FAILED = 14714,
        EJUNCTION_CREATE_FAILED = 14715,
        EVOL_NOT_MOUNTED = 14716,
        EVOL_UNMOUNT_FAILED = 14717,
        EJUNCTION_DELETE_FAILED = 14718,
        EVSERVER_OP_NOT_ALLOWED = 14719,
        /// <summary>
        /// The 14900 block mixes compression, vserver and ESIS_CLONE_ members; 14944 and 14969 have
        /// no member.
        /// </summary>
        EDENSE_COMP_SCAN_ACTIVE = 14900,
        EDENSE_CLONE_SUB_COMPRESSION = 14901,
        EDENSE_CLONE_DECOMP_ACTIVE = 14902,
        EINVALIDPATH = 14920,
        EVSERVERNAMEEXISTS = 14922,
        EVSERVERALREADYSTARTED = 14923,
        EVSERVERNOTRUNNING = 14924,
        ESIS_CLONE_VOL_NONEXIST = 14925,
        ESIS_CLONE_VOL_OFFLINE = 14926,
        ESIS_CLONE_VOL_NOTSUP = 14927,
        ESIS_CLONE_VOL_RDONLY = 14928,
        ESIS_CLONE_VOL_TRANSITING = 14929,
        ESIS_CLONE_STALE_INODE = 14930,
        ESIS_CLONE_STALE_DINODE = 14931,
        ESIS_CLONE_STALE_RINODE = 14932,
        ESIS_CLONE_SHUTDOWN = 14933,
        ESIS_CLONE_FAILOVER = 14934,
        ESIS_CLONE_CLONE_SFILE_NONEXIST = 14935,
        /// <summary>
        /// EVOL_NFS_ENABLED sits between ESIS_CLONE_ values, so the ESIS_CLONE_ prefix does not
        /// mark a contiguous run.
        /// </summary>
        EVOL_NFS_ENABLED = 14936,
        ESIS_CLONE_CLONE_DIFF_VOLUME = 14937,
        ESIS_CLONE_CLONE_SFILE_ATTR = 14938,
        ESIS_CLONE_CLONE_CFILE_ATTR = 14939,
        ESIS_CLONE_CLONE_FH = 14940,
        ESIS_CLONE_CLONE_SOURCE_FH = 14941,
        ESIS_CLONE_CLONE_TYPE_SUPP = 14942,
        ESIS_CLONE_NLCSR_INPROG = 14943,
        ESIS_CLONE_CLONE_OVERLAP_RANGE = 14945,
        ESIS_CLONE_CLONE_INVALID_RANGE = 14946,
        ESIS_CLONE_CLONE_INVALID_SOURCE = 14947,
        ESIS_CLONE_CLONE_INVALID_CLONE = 14948,
        ESIS_CLONE_CLONE_INVALID_DIR = 14949,
        ESIS_CLONE_CLONE_WORM_VOL = 14950,
        ESIS_CLONE_VDISK_INVALID_NAME = 14951,
        ESIS_CLONE_CLONE_EXIST = 14952,
        ESIS_CLONE_SFILE_READ = 14953,
        ESIS_CLONE_CFILE_WRITE = 14954,
        ESIS_CLONE_LICENSE_EXPIRED = 14955,
        ESIS_CLONE_NOT_LICENSED = 14956,
        EVOL_IN_NVFAILED_STATE = 14957,
        EQUOTAS_NO_VALID_RULES = 14958,
        EQUOTA_POLICY_NOT_FOUND = 14959,
        ESIS_CLONE_DECOMP_ACTIVE = 14960,
        ESIS_CLONE_SPLIT_MAP = 14961,
        ESIS_CLONE_SOURCE_TOO_SMALL = 14962,
        ESIS_CLONE_DOWNGRADE = 14963,
        ESIS_CLONE_FLEXCLONE_SPLITTING = 14964,
        ESIS_CLONE_CLONE_INVALID_SPC_RSRV = 14965,
        ESIS_CLONE_UNKNOWN = 14966,
        ESIS_CLONE_MAX_RANGES = 14967,
        ESIS_CLONE_MAX_BLKS = 14968,
        ESIS_CLONE_CLONE_CFILE_NONEXIST = 14970,
        /// <summary>
        /// The 15000 block continues with SnapMirror, quota, copy and volume label errors in
        /// sub-blocks at 15550, 15600, 15650, 15800 and 15850.
        /// </summary>
        ESNAPMIRROR_NOT_INITIALIZED = 15000,
        EAGGR_TOO_LARGE = 15001,
        EQTREE_SECURITY_GET_FAILED = 15002,
        EQTREE_OPLOCK_GET_FAILED = 15003,
        EINTENTLOG_READ_FAILED = 15004,
        EOPLOCKS_TOO_MANY_RECALLS_PENDING = 15007,
        ESNAPMIRRORSUBSYSTEMNOTINITED = 15008,
        EQUOTA_CONTROL_METAFILE_OPEN = 15009,
        EQUOTA_CONTROL_METAFILE_READ = 15010,
        EMAXFILES_TOO_LARGE = 15011,
        ESNAPMIRRORDESTSTATEINVALID = 15012,
        EILLEGAL_INODE_CHECK = 15013,
        ECOL_COPY_INVALIDINPUTERROR = 15014,
        ECOL_COPY_INTERNALERROR = 15015,
        ECOL_COPY_FILENOTFOUND = 15016,
        ECOL_COPY_NORESOURCES = 15017,
        ECOL_COPY_NOACCESSTOSRC = 15018,
        ECOL_COPY_VOLOFFLINE = 15019,
        /// <summary>
        /// 15020 and 15028 have no member.
        /// </summary>
        ECOL_COPY_DSTREADONLY = 15021,
        ECOL_COPY_ISDIRECTORY = 15022,
        ECOL_COPY_NOSPACE = 15023,
        ECOL_COPY_COPYFAILED = 15024,
        ECOL_STATUS_INVALIDINPUTERROR = 15025,
        ECOL_STATUS_COPYIDNOTFOUND = 15026,
        ECOL_STATUS_INTERNALERROR = 15027,
        ECOL_ABORT_INVALIDINPUTERROR = 15029,
        ECOL_ABORT_INTERNALERROR = 15030,
        ECOL_ABORT_COPYIDNOTFOUND = 15031,
        ETELNETSHUTDOWNERROR = 15032,
        ECORALSET_ONLINE_FAILED = 15550,
        ESTRIPEDVOL_NOT_FULLY_ONLINE = 15551,
        EVOL_BAD_VVLABEL_CKSUM = 15600,
        EVOL_BAD_VVLABEL_MAGIC = 15601,
        EVOL_BAD_VVLABEL_UUID = 15602,
        EVOL_BAD_VVLABEL_VERSION = 15603,
        EVOL_FAILED_TO_ONLINE = 15604,
        EVOL_INCOMPLETE = 15605,
        EVOL_MIRROR_TYPE_INVALID = 15606,
        EVOL_BAD_MODE_BITS = 15607,
        ECOMPRESSING = 15608,
        EVOLUMENOTCOMPRESSENABLED = 15609,
        ECOMPRESSIONGATHERER = 15610,
        ECOMPSHARINGBEYONDLIMIT = 15611,
        ECOMPRESSCLONEINPROG = 15612,
        EIRON_STREAM_DIR_UPGRADE = 15650,
        EIRON_UPGRADE_DISALLOWED = 15651,
        EIRON_NOT_RUNNING = 15652,
        EIRON_OC_DISALLOWED = 15653,
        EIRON_PREV_CP_DISALLOWED = 15654,
        EIRON_QTREE_READONLY = 15655,
        EIRON_ROOT_AGGR_DISALLOWED = 15656,
        EIRON_SCANS_DISALLOWED = 15657,
        EIRON_SPARSE_VOL_NOT_ONLINE = 15658,
        EIRON_STARTING = 15659,
        EIRON_STOP_IN_PROGRESS = 15660,
        EOBJECTNOTFOUND = 15661,
        ESNAPMIRRORTRANSFERFAILED = 15662,
        ESNAPMIRRORINVALIDUUID = 15663,
        ESNAPMIRRORINVALIDINPUT = 15664,
        ESNAPMIRRORNOMEM = 15665,
        ESNAPMIRRORNOTSUPPORT = 15666,
        ESNAPMIRRORVOLNOTFOUND = 15667,
        ESNAPMIRROROPNOTFOUND = 15668,
        EQTREE_DOES_NOT_EXIST = 15669,
        EQTREE_HAS_SHARES = 15670,
        EQTREE_HAS_FILES = 15671,
        EQUOTAS_ON = 15672,
        EQUOTAS_OFF = 15673,
        EOP_DISALLOWED_ON_NOT_HOME_AGGR = 15674,
        EOP_DISALLOWED_ON_ROOT_AGGR = 15675,
        EOP_DISALLOWED_ON_AGGR_WITH_NODE_VOLS = 15676,
        EOP_DISALLOWED_ON_STRIPED_AGGR = 15677,
        EINVALID_HA_POLICY = 15678,
        ESTAMPREDIRECTSNAPIDERROR = 15679,
        EQUOTAS_OPERATION_MISMATCH = 15680,
        EVOLUME_OP_NOT_SUPPORTED_BY_OWNER = 15681,
        EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_CLUSTERED = 15682,
        EOP_ERR_MODE_MISMATCH_OBJ_ORIGINALLY_UNCLUSTERED = 15683,
        EOP_CLUSTER_ATTR_DISALLOWED = 15684,
        ESNAPMIRRORTRANSFEREXISTS = 15685,
        ESNAPMIRRORCHECKMISMATCH = 15686,
        ESNAPMIRRORIMAGENOTFOUND = 15687,
        ESNAPMIRRORSTREAMNOTFOUND = 15688,
        ESNAPMIRRORTRANSFERNOTFOUND = 15689,
        ESNAPMIRRORSESSIONNOTFOUND = 15690,
        ESNAPMIRRORTRANSFERNOTCOMPLETE = 15691,
        ESNAPMIRRORINTERNALERROR = 15692,
        ESNAPMIRROROTHER = 15693,
        EARRAYNOTFOUND = 15694,
        EOP_DISALLOWED_ON_CFO_AGGR = 15695,
        EOP_DISALLOWED_ON_SFO_AGGR = 15696,
        ENODENOTFOUND = 15697,
        EVSERVERNOTFOUND = 15698,
        EUSECLUSTERNATIVEUI = 15699,
        ESCHEDNOTFOUND = 15700,
        EMULTIPLEVOLSFOUND = 15701,
        EVERSION_INVALIDRANGE = 15702,
        EVERSION_EXISTS = 15703,
        ERESOURCEINUSE = 15704,
        EVOL_MANIFEST_NOT_AVAILABLE = 15705,
        EVOL_MANIFEST_QUERY_NOT_DEFINITIVE = 15706,
        EVOL_TRANS_BLOCKING_FEATURES = 15707,
        EUNABLE_TO_UPDATE_VOLDB = 15708,
        EVOL_UNABLE_TO_SET_UP_SNAPSHOT_XLATE_TABLE = 15709,
        EAGGR_SNAPSHOT_IN_PROGRESS = 15710,
        EAGGR_HAS_SNAPSHOTS = 15711,
        EAGGR_HAS_UNSUPPORTED_VOLUME = 15712,
        EAGGR_CANT_UNDO_HYBRID = 15713,
        EAGGR_HYBRID = 15714,
        EOP_DISALLOWED_ON_SSD_AGGR = 15715,
        ENOT_A_AZCS_DISK = 15716,
        ENO_AZCS_DISKS = 15717,
        EMCS_NOT_ALLOWED_WITH_LUNS = 15718,
        EAGGR_ZONED_NOT_ALLOWED_WITH_DISKS = 15719,
        ESNAPSHOTRESTOREINPROGRESS = 15801,
        ESNAPSHOTTAGSERR = 15802,
        ESNAPSHOTINVALIDID = 15803,
        ESNAPSHOTTAGSNOSPACE = 15804,
        ESNAPSHOTTAGSMETAFILEERR = 15805,
        EVOL_NOT_IRON_RESTRICTED = 15850,
        EIRON_NOT_OPTCOMMIT = 15851,
        EVOL_HAS_REPLICA = 15852,
        EDENSE_VOL_COMPRESSED = 15853,
        EDENSE_CG_MISMATCH = 15854,
        EMULTIPLEOPTSFOUND = 15855,
        EVOLUME_64BIT_UPGRADE_MODE_INVALID = 15856,
        EAGGR_WOULD_UPGRADE = 15857,
        EAGGR_64BIT_UPGRADE_NOT_IN_PROGRESS = 15858,
        /// <summary>
        /// The size in this member's name is part of the identifier and shows no value of its own.
        /// </summary>
        EAGGR_SIZE_LESS_THAN_16TB = 15859,
        EAGGR_64BIT_UPGRADE_ENOSPC = 15860,
        EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC = 15861,
        EAGGR_64BIT_UPGRADE_RESTRICTED = 15862,
        EOP_DISALLOWED_ON_TRAD = 15863,
        EVOLUME_ALREADY_64BIT = 15864,
        EVOLUME_64BIT_UPGRADE_DISALLOWED = 15865,
        EVOLUME_CANT_OBTAIN_VOLREF = 15866,
        EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL = 15867,
        EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL = 15868,
        EVOLUME_64BIT_UPGRADE_ESTIMATE_IN_PROGRESS = 15869,
        EONTAPI_VOLTRANS_JOBNOTFOUND = 15870,
        EONTAPI_VOLTRANS_LOG_INVALIDOFFSET = 15871,
        EONTAPI_VOLTRANS_LOG_REC_NOTFOUND = 15872,
        EDENSE_DEDUPE_NOT_DISABLED = 15873,
        EDENSE_COMPRESSION_NOT_DISABLED = 15874,
        EDENSE_CONCURRENT_LIMIT = 15875,
        EAGGR_MIGRATE_CORE = 15876,
        ESHUTDOWN_INPROGRESS = 15877,
        ENOT_HOMED_TO_PARTNER = 15878,
        ENOT_SFO_HA_POLICY = 15879,
        /// <summary>
        /// EAGGR_FAILED_LIMBO is part of the public member name as written.
        /// </summary>
        EAGGR_FAILED_LIMBO = 15880,
        EAGGR_MIGRATE_OFFLINE_FAILED = 15881,
        EAGGR_MIGRATING = 15882,
        EAGGR_MIGRATE_VETO = 15883,
        EDENSE_VOL_NOT_TRANSITIONED = 15884,
        ESNAPMIRRORVOLUMENOTQUIESCED = 15885,
        ESNAPMIRRORTRANSFERCOMPLETE = 15886,
        ESNAPMIRRORCHECKSUMERROR = 15887,
        ESNAPMIRRORNETWORKERROR = 15888,
        ESNAPMIRRORVOLUMEIDERROR = 15889,
        ESNAPMIRRORFILESYSTEMERROR = 15890,
        ESNAPMIRRORCHECKERDIFFSNAPSHOTS = 15891,
        EOP_DISALLOWED_ON_BUSY_MIRROR = 15892,
        EOP_DISALLOWED_ON_LOADSHARING_VOL = 15893,
        EOP_DISALLOWED_ON_CLONE_PARENT = 15894,
        EOP_DISALLOWED_ON_BACKUP_ACTIVE_VOL = 15895,
        EOP_DISALLOWED_ON_STRIPED_VOL = 15896,
        EOP_DISALLOWED_ON_COMPRESSED_VOL = 15897,
        EOP_DISALLOWED_ON_7MODE_VOL = 15898,
        EOP_DISALLOWED_ON_VOL_ALREADY_ON_AGGR = 15899,
        ESNAPMIRRORUNDELETEDSNAPSHOTONDEST = 15900,
        ESNAPMIRRORENGINETYPENOTSPECIFIED = 15901,
        ESNAPMIRRORMISMATCHEDSNAPSHOTLISTS = 15902,
        ESNAPMIRRORDESTINATIONNOTRESTRICTED = 15903,
        ESNAPMIRRORDESTINATIONNOTEMPTY = 15904,
        ESNAPMIRRORNOSNAPLOCKVOLUME = 15905,
        ESNAPMIRRORNOCOMPRESSEDVOLUME = 15906,
        ESNAPMIRRORDESTVOLTOOSMALL = 15907,
        EROOTVOL_NOT_FULLY_GUARANTEED = 15908,
        EVOL_FRACTIONAL_RESERVE_INVALID_FOR_ROOT = 15909,
        EVOL_FRACTIONAL_RESERVE_INVALID_FOR_PENDING_ROOT = 15910,
        EVOL_FRACTIONAL_RESERVE_INVALID_FOR_IRON_ROOT = 15911,
        EOP_64BIT_UPGRADE_SCANNER_DISABLED = 15912,
        /// <summary>
        /// The E_ members from 16000 to 16015 form their own group; 16003 has no member, and E_MAX
        /// at 16015 is still a listed member, not a count.
        /// </summary>
        E_ADDRFAMILY = 16000,
        E_AGAIN = 16001,
        E_BADFLAGS = 16002,
        E_FAMILY = 16004,
        E_MEMORY = 16005,
        E_NODATA = 16006,
        E_NONAME = 16007,
        E_SERVICE = 16008,
        E_SOCKTYPE = 16009,
        E_SYSTEM = 16010,
        E_BADHINTS = 16011,
        E_PROTOCOL = 16012,
        E_NXDOMAIN = 16013,
        E_RESNULL = 16014,
        /// <summary>
        /// E_MAX equals 16015 and is followed by more members up to 18026, so it is not the largest
        /// value in this enum.
        /// </summary>
        E_MAX = 16015,
        EDISKASSIGNFAIL = 16016,
        ENOFMMDEVICES = 16017,
        EVFILERMONITORNOTSTARTED = 16018,
        EFCMON_GENERATION = 16019,
        EFCMON_INVALID_CONFIG = 16020,
        EVOLMOVEJOBNOTINCUTOVERDEFERRED = 16021,
        EVOLMOVEJOBSIGNALSENDFAILED = 16022,
        E_VOL_MOVE_NOT_COMPATIBLE_VERSION = 16023,
        E_VOL_MOVE_DC_NOT_ALLOWED = 16024,
        E_OP_DISALLOWED_ON_AGGR_NOT_IN_VSERVER_LIST = 16025,
        E_OP_UNSUPPORTED_NO_SPACE_ON_DESTINATION_AGGR = 16026,
        /// <summary>
        /// 16027 to 16029 and 16038 have no member.
        /// </summary>
        EINVALIDUSERNAME = 16030,
        EROLENOTFOUND = 16031,
        EINVALIDAPPLICATION = 16032,
        EROLECONFIGNOTFOUND = 16033,
        EUSERNOTFOUND = 16034,
        EINVALIDACCESS = 16035,
        EUSERLOCKFAILED = 16036,
        EUSERUNLOCKFAILED = 16037,
        ECMDDIRNOTFOUND = 16039,
        EINVALIDROLENAME = 16040,
        EINVALIDCMDDIRNAME = 16041,
        EINVALIDQUERY = 16042,
        EAPPLICATIONNOTFOUND = 16043,
        EAUTHENTICATIONMETHODNOTFOUND = 16044,
        /// <summary>
        /// 16045 to 16500 have no member.
        /// </summary>
        ESTRIPEDVOL_PRIVILEGELEVEL = 16501,
        EVOLUME_DEST_STRIPED_VOL_NAME_NOT_ALLOWED = 16502,
        EVOLUME_FLEX_TO_STRIPED_NOT_ALLOWED = 16503,
        ECANTQUIESCELASTPATH = 16504,
        EINVALIDTARGET = 16505,
        ELUNQUIESCING = 16506,
        ERESUMEFAILED = 16507,
        EQUIESCEFAILED = 16508,
        EQUIESCENOTSUPPORTED = 16509,
        EONTAPI_VOLTRANS_GOINGHOME = 16510,
        EONTAPI_VOLTRANS_VOLNOTFOUND = 16511,
        E_DIRECTORY_CHANGED = 16512,
        EOP_DISALLOWED_ON_SPARSE_VOL = 16513,
        EOP_DISALLOWED_ON_AGGR_WITH_SPARSE_VOL = 16514,
        EPARTNERDISKONLY = 16515,
        EAGGR_MIGRATE_HA_MSG_ERR = 16516,
        EAGGR_MIGRATE_ONLINE_TIMEOUT = 16517,
        EAGGR_MIGRATE_ONLINE_FAILED = 16518,
        /// <summary>
        /// 16519 to 16599 and 16607 to 16999 have no member.
        /// </summary>
        EVOLUMENOTLOCAL = 16600,
        EVOLUME_RELSTATUS_UNKNOWN = 16601,
        ESNAPMIRRORDBLADEABORT = 16602,
        ESNAPMIRRORSCANNINGBLOCKMETADATA = 16603,
        ESNAPMIRROR_REF_OR_XFER_SNAPSHOT_DELETED = 16604,
        ESNAPMIRRORUNKNOWNFSVERSION = 16605,
        ESNAPMIRRORJUMPAHEADFAILED = 16606,
        /// <summary>
        /// The 17000 and 17100 blocks cover checksum, inventory and mirror source and destination
        /// errors.
        /// </summary>
        ECKSUMNOTKNOWN = 17000,
        ECKSUMTYPEMISMATCH = 17001,
        EINVENTORYMISMATCH = 17002,
        EPARENTNOTONLINE = 17003,
        ESOURCE_ISNOT_LOCAL_VOLUME = 17100,
        EDEST_ISNOT_LOCAL_VOLUME = 17101,
        ESOURCE_IS_LS_VOLUME = 17102,
        ESOURCE_ISNOT_LS_VOLUME = 17103,
        ESOURCE_DEST_SAME = 17104,
        ESOURCE_IS_DIFFERENT = 17105,
        ESOURCE_IS_EXISTING_DEST_VOLUME = 17106,
        ESOURCE_VOLUME_HAS_CACHE = 17107,
        ESOURCE_ISNOT_RW_VOLUME = 17108,
        /// <summary>
        /// 17109 and 17150 have no member.
        /// </summary>
        ESOURCE_IS_STRIPED_VOLUME = 17110,
        EDEST_ISNOT_LS_VOLUME = 17111,
        EDEST_IS_EXISTING_SOURCE_VOLUME = 17112,
        EDEST_IS_EXISTING_DEST_VOLUME = 17113,
        EDEST_ISNOT_DP_VOLUME = 17114,
        EDEST_IS_RW_VOLUME = 17115,
        EDEST_VOLUME_IN_LS_RELATION = 17116,
        EDEST_VOLUME_NOT_EMPTY = 17117,
        EDEST_VOLUME_HAS_CACHE = 17118,
        EDEST_IS_CACHE_VOLUME = 17119,
        EDEST_VOLUME_NOT_INITIALIZED = 17120,
        EDEST_IS_STRIPED_VOLUME = 17121,
        ERELATION_EXISTS = 17122,
        ENOSNAPSHOT_COPY = 17123,
        EOP_FROM_NONMGR_VSERVER = 17124,
        EEMPTY_VOLUMES = 17125,
        ESCHEDULE_DOESNT_EXIST = 17126,
        ERELATION_NOT_QUIESCED = 17127,
        ERELATION_IS_QUIESCED = 17128,
        ESOURCE_DEST_VSERVERS_DIFFERENT = 17129,
        ENOTRANSFER_IN_PROGRESS = 17130,
        EANOTHER_OP_ACTIVE = 17131,
        EDEST_LS_VOLUME_CURRENT = 17132,
        EDEST_VOLUME_OFFLINE = 17133,
        ELS_SET_DEST_VOLUMES_NOT_CURRENT = 17134,
        ELS_SET_ISNOT_INITIALIZED = 17135,
        ETRIES_COUNT_IS_ZERO = 17136,
        ETRANSFER_IN_PROGRESS = 17137,
        EDEST_MIRROR_ENGINE_INCOMPATIBLE = 17138,
        ENOCHECK_IN_PROGRESS = 17139,
        EVOLUMES_WITH_DIFF_STRIPES = 17140,
        EFAILOVER = 17141,
        EDEST_IS_LS_VOLUME = 17142,
        ESIS_CLONE_VFILER_ACCESS = 17143,
        ESPARSE_TOO_MANY_SPARSE_VOLS = 17144,
        ESPARSE_VOL_CREATE_FAILED = 17145,
        ESPARSE_UNKNOWN_PROTOCOL = 17146,
        ESPARSE_SRC_VOL_UNAVAILABLE = 17147,
        ESPARSE_SRC_VOL_NOT_FLEX = 17148,
        ESPARSE_SRC_VOL_WORM = 17149,
        EVOL_CLONE_BEING_SPLIT = 17151,
        EVOL_MOVING_PARENT_VOL_RETRY = 17152,
        EAGGR_READONLY = 17153,
        EVOL_LOCKED_SNAPSHOTS = 17154,
        EVOL_SCAN_INIT_FAILED = 17155,
        EDISKFAILED = 17156,
        ESNAPMIRRORCLONERESYNCERROR = 17157,
        E_VOLUME_INACCESSIBLE = 17158,
        EVOLEXISTS = 17159,
        ESNAPMIRROR_JOB_INITIATED_ABORT = 17160,
        ESIS_CLONE_CLONE_SUB_COMPRESSION = 17161,
        EDEST_IS_VOLUME_CLONE = 17162,
        ESIS_CLONE_MAX_DENSE_LIMIT_REACHED = 17163,
        ESPARSE_SRC_VOL_INDEX_DIR = 17164,
        /// <summary>
        /// Values jump from 17164 to 18020, and 18026 is the largest value defined.
        /// </summary>
        EDEST_VOL_LOCKED = 18020,
        ESRC_VOL_LOCKED = 18021,
        EVOLUME_FS_SIZE_FIXED = 18022,
        ESNAPMIRRORVMALIGNNOTSUPPORTED = 18023,
        EVOLUME_IRON_NON_LOCAL_STATUS = 18024,
        EVOLUME_UNSUPPORTED_OPTION_VMALIGN = 18025,
        /// <summary>
        /// Because a member may be added at any unused number, code that builds tables from this
        /// enum has to allow for gaps and for the duplicate values at 13003, 13210, 13627 and
        /// 13628.
        /// </summary>
        EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE = 18026,
    }
}
