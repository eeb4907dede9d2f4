/// <summary>
/// Pairs a domain string constant with an enumeration of integer error codes numbered upward from
/// 20000.
/// </summary>
public class NimbleBridge_MTXError
{
	/// <summary>
	/// As a const, this value is compiled into any code that references it.
	/// </summary>
	public const string ERROR_DOMAIN = "NimbleMTXError";
	
	public enum Code 
	{
	    /// <summary>
	    /// Only this member has an explicit value, and each later member is one more than the one
	    /// before: ITEM_ALREADY_OWNED is 20001 and ITEM_TYPE_NOT_MATCH is 20037. Inserting,
	    /// removing or reordering a member changes the number of every member after it.
	    /// </summary>
	    BILLING_NOT_AVAILABLE=20000,
        ITEM_ALREADY_OWNED,
        ITEM_NOT_OWNED,
        USER_CANCELED,
        VERIFICATION_ERROR,
        GET_NONCE_ERROR,
        NON_CRITICAL_INTERRUPTION,
        INTERNAL_STATE,
        TRANSACTION_PENDING,
        TRANSACTION_NOT_RESUMABLE,
        UNRECOGNIZED_TRANSACTION_ID,
        INVALID_TRANSACTION_STATE,
        UNABLE_TO_CONSTRUCT_REQUEST,
        PLATFORM_ERROR,
        INVALID_SERVER_RESPONSE,
        GETTING_PREPURCHASE_INFO,
        ITEM_UNAVAILABLE,
        INVALID_SKU,
        TRANSACTION_DEFERRED,
        TRANSACTION_SUPERSEDED,
        EMPTY_SYNERGY_CATALOG,
		EMPTY_BILLING_CATALOG,
		RECEIPT_NOT_PRESENT,
		RECEIPT_CONTAINER_INVALID,
		RECEIPT_CONTAINER_NOT_SIGNED,
		RECEIPT_CONTAINER_NO_DATA,
		RECEIPT_CERTIFICATE_INVALID,
		RECEIPT_SIGNATURE_INVALID,
		RECEIPT_PAYLOAD_INVALID,
		RECEIPT_PAYLOAD_ATTR_INVALID,
		RECEIPT_PAYLOAD_ATTR_TYPE_INVALID,
		RECEIPT_PAYLOAD_ATTR_VER_INVALID,
		RECEIPT_PAYLOAD_ATTR_VAL_INVALID,
		RECEIPT_PAYLOAD_NOT_COMPLETE,
		RECEIPT_BUNDLE_ID_ERROR,
		RECEIPT_BUNDLE_VER_ERROR,
		RECEIPT_HASH_ERROR,
		ITEM_TYPE_NOT_MATCH,
	}
}
