/*
 * Plain holder for one detail record of an operation: a result text, a numeric value with its
 * unit, remarks, a detail type and a message ID.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    public class OperationDetailSet
    {
        int OperationDetailID;
        public int OperationId
        {
            set;
            get;
        }
        public string Result
        {
            get;
            set;
        }
        public double Value
        {
            get;
            set;
        }
        public string UOM
        {
            get;
            set;
        }
        public string Remarks
        {
            get;
            set;
        }
        public TypeOperationDetail Type
        {
            get;
            set;
        }
        public int MessageID
        {
            get;
            set;
        }
        /// <summary>
        /// The ID is kept only in a private field; every other value is assigned afterwards through
        /// the properties.
        /// </summary>
        public OperationDetailSet(int ID)
        {
            OperationDetailID = ID;
        }

    }
}
