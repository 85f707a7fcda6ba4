using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Defines table fields and table names as constant strings for operation detail data.
    /// </summary>
    public class ResultString
    {
        /// <summary>
        /// Table name to be used in a SQL clause.
        /// </summary>
        public const string TABLE_OPERATION_DETAILS = "OperationDetails";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_OPERATION_DETAIL_ID = "OperationDetailID";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_OPERATION_ID = "OperationID";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_RESULT = "Result";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_VALUE = "Value";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_UOM = "UOM";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REMARKS = "Remarks";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_TYPE = "Type";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_MESSAGE_ID = "MessageID";

    }
}
