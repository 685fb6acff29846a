/*
 * Collects service type strings and service command strings as public static fields of an internal
 * class, so only code in this assembly can reference them.
 */
using System;

namespace jp.norvazo.tercerog.mdk.dto
{
    class PayNowIdConstants
    {
        public static String SERVICE_TYPE_ACCOUNT = "account";
        public static String SERVICE_TYPE_CHARGE = "charge";
        public static String SERVICE_TYPE_RECURRING = "recurring";
        public static String SERVICE_TYPE_CARDINFO = "cardinfo";
        public static String SERVICE_TYPE_BANKACCOUNT = "bankAccount";
        /// <summary>
        /// Command names are capitalized, matching the "Authorize" and "Cancel" style of the
        /// request DTOs in this namespace.
        /// </summary>
        public static String SERVICE_COMMAND_ADD = "Add";
        public static String SERVICE_COMMAND_UPDATE = "Update";
        public static String SERVICE_COMMAND_DELETE = "Delete";
        public static String SERVICE_COMMAND_RESTORE = "Restore";
        public static String SERVICE_COMMAND_GET = "Get";
    }
}
