using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Molecular Information
    /// </summary>
    public class EstInformationData
    {
        /// <summary>
        /// Id in database
        /// </summary>
        public long ID = -1;

        /// <summary>
        /// Componnet, could be null
        /// </summary>
        public string Componnet;

        /// <summary>
        /// CompressMolfile, should not be null
        /// </summary>
        public string CompressMolfile;

        /// <summary>
        /// Mw
        /// </summary>
        public Nullable<double> MW = 0;

        /// <summary>
        /// tb
        /// </summary>
        public Nullable<double> TB = 0;

        /// <summary>
        /// value of tb uom
        /// </summary>
        public string tb_UOM = "";

        /// <summary>
        /// Atom list
        /// </summary>
        public string[] ATOMOArray = new string[10];

        /// <summary>
        /// Atom number list for ATOMO
        /// </summary>
        public Nullable<double>[] NOATOMArray = new Nullable<double>[10];

        /// <summary>
        /// User number list
        /// </summary>
        public string UserNumbers;
    }

    /// <summary>
    /// Structure group information
    /// </summary>
    public class EstStructureGeneralData
    {
        /// <summary>
        /// ID cannot NULL
        /// </summary>
        public long ID = -1;
        /// <summary>
        /// Atom 1 and Atom 2 quantity
        /// </summary>
        public Nullable<Int16>[] ATOMNUMArray = new Nullable<Int16>[2];
        /// <summary>
        /// Atom type - Atom 1 and Atom 2
        /// </summary>
        public string[] ATOMTYPEArray = new string[2];
        /// <summary>
        /// Bond type list
        /// </summary>
        public string BondType = "";
    }

    /// <summary>
    /// group information
    /// </summary>
    public class EstStructureGroupsData
    {
        /// <summary>
        /// ID cannot NULL
        /// </summary>
        public long ID = -1;
        /// <summary>
        /// estimaiton method
        /// </summary>
        public string Method = "";
        /// <summary>
        /// Group type
        /// </summary>
        public string Group = "";
        /// <summary>
        /// Quantity
        /// </summary>
        public Nullable<Int16> Noccur = -1;
        /// <summary>
        /// Atom list
        /// </summary>
        public string Atoms = "";
    }

    /// <summary>
    /// Property results record header
    /// </summary>
    public class EstPropResultTblHeader
    {
        /// <summary>
        /// Property Name
        /// </summary>
        public string Description { set;get;}
        /// <summary>
        /// Property Name
        /// </summary>
        public string PropName { set;get;}
        /// <summary>
        /// Constructor with Description And PropName
        /// </summary>
        /// <param name="desc">Description</param>
        /// <param name="name">PropName</param>
        public EstPropResultTblHeader(string desc, string name)
        {
            Description = desc;
            PropName = name;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public EstPropResultTblHeader()
        {
            // The default header uses empty strings, not null.
            this.Description = "";
            this.PropName = "";
        }
    }

    /// <summary>
    /// Property results record
    /// </summary>
    public class EstPropResultTblRecord
    {
        public EstPropResultTblHeader Header { set; get; }
        /// <summary>
        /// Property value
        /// </summary>
        public string Value { set; get; }
        /// <summary>
        /// Unit
        /// </summary>
        public string UOM { set; get; }
        /// <summary>
        /// Second Unit
        /// </summary>
        public string UOM2 { set; get; }
        /// <summary>
        /// Method
        /// </summary>
        public string Method { set; get; }
        /// <summary>
        /// Is unit exist
        /// </summary>
        public bool IsUOMExist { set; get; }
        /// <summary>
        /// Is have second unit
        /// </summary>
        public bool IsDoubUOM { set; get; }
        /// <summary>
        /// Is method exist
        /// </summary>
        public bool IsMthdExist { set; get; }
        /// <summary>
        /// Is temperature dependent
        /// </summary>
        public bool IsTempDepd { set; get; }
        /// <summary>
        /// Is primary property
        /// </summary>
        public bool IsPrimary { set; get; }
        /// <summary>
        /// Value column
        /// </summary>
        public string ValCol { set; get; }
        /// <summary>
        /// Unit column
        /// </summary>
        public string UOMCol { set; get; }
        /// <summary>
        /// Second unit column
        /// </summary>
        public string UOM2Col { set; get; }
        /// <summary>
        /// Method column
        /// </summary>
        public string MethodCol { set; get; }
        /// <summary>
        /// Property Id
        /// </summary>
        public long PurePropId { set; get; }
        /// <summary>
        /// Constructor
        /// </summary>
        public EstPropResultTblRecord()
        {
            // Parameterless record: all strings are "" and PurePropId is -1. Every flag is true
            // except IsDoubUOM and IsTempDepd.
            Header = new EstPropResultTblHeader();
            Value = "";
            UOM = "";
            UOM2 = "";
            Method = "";
            IsUOMExist = true;
            IsDoubUOM = false;
            IsMthdExist = true;
            IsPrimary = true;
            ValCol = "";
            UOMCol = "";
            UOM2Col = "";
            MethodCol = "";
            PurePropId = -1;
        }
        /// <summary>
        /// Constructor with four unit
        /// </summary>
        /// <param name="header">EstPropResultTblHeader</param>
        /// <param name="valcol">ValCol</param>
        /// <param name="uomcol">UOMCol</param>
        /// <param name="uomcol2">UOM2Col</param>
        /// <param name="methcol">MethodCol</param>
        /// <param name="istmp">IsTempDepd</param>
        /// <param name="propid">PurePropId</param>
        /// <returns>void</returns>
        public EstPropResultTblRecord(EstPropResultTblHeader header, string valcol, string uomcol, string uomcol2, string methcol, bool istmp, long propid)
            : this(header, valcol, uomcol, uomcol2, methcol, propid)
        {
            // The only seven-argument overload. It sets all flags from the uomcol2 chain plus
            // IsTempDepd.
            IsTempDepd = istmp;
        }
        /// <summary>
        /// Constructor with four unit
        /// </summary>
        /// <param name="header">EstPropResultTblHeader</param>
        /// <param name="valcol">ValCol</param>
        /// <param name="uomcol">UOMCol</param>
        /// <param name="uomcol2">UOM2Col</param>
        /// <param name="methcol">MethodCol</param>
        /// <param name="propid">PurePropId</param>
        /// <returns>void</returns>
        public EstPropResultTblRecord(EstPropResultTblHeader header, string valcol, string uomcol, string uomcol2, string methcol, long propid)
            : this(header, valcol, uomcol, methcol, propid)
        {
            // Runs after the uomcol chain, so the record also has UOMCol, MethodCol, IsPrimary and
            // IsMthdExist set.
            IsDoubUOM = true;
            UOM2Col = uomcol2;
        }
        /// <summary>
        /// Constructor with three unit
        /// </summary>
        /// <param name="header">EstPropResultTblHeader</param>
        /// <param name="valcol">ValCol</param>
        /// <param name="uomcol">UOMCol</param>
        /// <param name="methcol">MethodCol</param>
        /// <param name="istmp">IsTempDepd</param>
        /// <param name="propid">PurePropId</param>
        /// <returns>void</returns>
        public EstPropResultTblRecord(EstPropResultTblHeader header, string valcol, string uomcol, string methcol, bool istmp, long propid)
            : this(header, valcol, uomcol, methcol, propid)
        {
            // Shares six arguments with the uomcol2 overload. A bool rather than a string in sixth
            // place selects this one.
            IsTempDepd = istmp;
        }
        /// <summary>
        /// Constructor with three unit
        /// </summary>
        /// <param name="header">EstPropResultTblHeader</param>
        /// <param name="valcol">ValCol</param>
        /// <param name="uomcol">UOMCol</param>
        /// <param name="methcol">MethodCol</param>
        /// <param name="propid">PurePropId</param>
        /// <returns>void</returns>
        public EstPropResultTblRecord(EstPropResultTblHeader header, string valcol, string uomcol, string methcol, long propid)
            : this(header, valcol, methcol, propid)
        {
            // Adds the unit column on top of the methcol step. IsUOMExist is set true here because
            // the one-column constructor cleared it.
            IsUOMExist = true;
            UOMCol = uomcol;
        }
        /// <summary>
        /// Constructor with Two unit
        /// </summary>
        /// <param name="header">EstPropResultTblHeader</param>
        /// <param name="valcol">ValCol</param>
        /// <param name="methcol">MethodCol</param>
        /// <param name="istmp">IsTempDepd</param>
        /// <param name="propid">PurePropId</param>
        /// <returns>void</returns>
        public EstPropResultTblRecord(EstPropResultTblHeader header, string valcol, string methcol, bool istmp, long propid)
            : this(header, valcol, methcol, propid)
        {
            // Shares five arguments with the uomcol overload. A bool rather than a string in
            // fourth place selects this one.
            IsTempDepd = istmp;
        }
        /// <summary>
        /// Constructor with Two unit
        /// </summary>
        /// <param name="header">EstPropResultTblHeader</param>
        /// <param name="valcol">ValCol</param>
        /// <param name="methcol">MethodCol</param>
        /// <param name="propid">PurePropId</param>
        /// <returns>void</returns>
        public EstPropResultTblRecord(EstPropResultTblHeader header, string valcol, string methcol, long propid)
            : this(header, valcol, propid)
        {
            // Makes the record primary with a method column. A record built with only a value
            // column stays non-primary.
            IsPrimary = true;
            IsMthdExist = true;
            MethodCol = methcol;
        }
        /// <summary>
        /// Constructor with one unit
        /// </summary>
        /// <param name="header">EstPropResultTblHeader</param>
        /// <param name="valcol">ValCol</param>
        /// <param name="propid">PurePropId</param>
        /// <returns>void</returns>
        public EstPropResultTblRecord(EstPropResultTblHeader header, string valcol, long propid)
        {
            // Base of the chain: every flag starts false. Value, UOM, UOM2, Method and the other
            // column names stay null, unlike the empty strings of the parameterless constructor.
            this.Header = header;
            IsUOMExist = false;
            IsMthdExist = false;
            IsPrimary = false;
            IsTempDepd = false;
            ValCol = valcol;
            PurePropId = propid;
        }
    }

    /// <summary>
    /// Structure for Est property
    /// </summary>
    public class EstPropertyData
    {
        /// <summary>
        /// find the UOM given the property ID 
        /// </summary>
        /// <param name="PropId">Property ID</param>
        /// <param name="UOMNum">Number of the UOM</param>
        /// <returns>UOM string</returns>
        public string FindUOMByPropId(long PropId, int UOMNum)
        {
            // For UOMNum 1 or 2, the first record with a matching PurePropId decides. Any other
            // UOMNum skips every record and returns "".
            foreach (EstPropResultTblRecord record in ResultRecords)
            {
                if (record.PurePropId == PropId)
                {
                    if (UOMNum == 1)
                    {
                        // May return null for records built by the column constructors, which
                        // leave UOM unset.
                        return record.UOM;
                    }
                    else if (UOMNum == 2)
                    {
                        return record.UOM2;
                    }
                }
            }
            // Returns an empty string when nothing matches, whereas GetUOM and GetMethod return
            // null.
            return "";
        }

        /// <summary>
        /// Provide property value to the property model
        /// </summary>
        /// <param name="ColName">ColumnName,such as "LogPcValue"</param>
        /// <returns>Value</returns>
        public Nullable<double> GetNullableDouble(string ColName)
        {
            // The first record whose ValCol equals ColName decides. Later records with the same
            // column are ignored.
            foreach (EstPropResultTblRecord record in ResultRecords)
            {
                if (record.ValCol == ColName)
                {
                    // Null or "" gives null. Other text is parsed with the current culture, e.g.
                    // "1.5" gives 1.5 where '.' is the decimal separator. Non-numeric text throws
                    // FormatException, which is not caught here.
                    if ((record.Value == null) || (record.Value.ToString() == ""))
                        return null;
                    else
                        return (Convert.ToDouble(record.Value));
                }
            }
            return null;
        }
        
        /// <summary>
        /// Provide UOM to the property model
        /// </summary>
        /// <param name="ColUOM">ColUOM,such as "CriticalPressureUsedUOM"</param>
        /// <param name="Num">unit number</param>
        /// <returns>UOM</returns>
        public string GetUOM(string ColUOM, int Num)
        {
            // Num 1 searches UOMCol. Any other Num, not only 2, searches UOM2Col.
            string uom = null;
            foreach (EstPropResultTblRecord record in ResultRecords)
            {
                if (Num == 1)
                {
                    // A null ColUOM matches the first record whose column name is also null.
                    if (record.UOMCol == ColUOM)
                    {
                        uom = record.UOM;
                        break;
                    }
                }
                else
                {
                    if (record.UOM2Col == ColUOM)
                    {
                        uom = record.UOM2;
                        break;
                    }
                }
            }

            // An empty unit is reported as null, the same as no matching record.
            if (uom == "")
                uom = null;

            return uom;
        }

        /// <summary>
        /// Provide method to the property model
        /// </summary>
        /// <param name="MethodCol">MethodCol,such as "._Method"</param>
        /// <returns>Method</returns>
        public string GetMethod(string MethodCol)
        {
            // Returns the first match's Method as stored, null included. An empty Method stays "",
            // unlike in GetUOM.
            foreach (EstPropResultTblRecord record in ResultRecords)
            {
                if (record.MethodCol == MethodCol)
                {
                    if (record.Method == null)
                    {
                        return null;  
                    }
                    else
                    {
                        return record.Method;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Molecule id in database
        /// </summary>
        public long ID = -1;

        /// <summary>
        /// Phase phase
        /// </summary>
        public string Phase = "";

        /// <summary>
        /// History history
        /// </summary>
        public string History = "";

        /// <summary>
        /// Data of property records ,-1 : unlimited 
        /// </summary>
        public List<EstPropResultTblRecord> ResultRecords = new List<EstPropResultTblRecord>();

    }
}
