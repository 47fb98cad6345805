/*
 * Builds the column schema of VKPOSDataTable, the typed table nested in the SETVV DataSet, in two
 * phases inside InitClass. First it creates 445 DataColumn objects, each typed either string or
 * decimal. It keeps each one in its own column field and appends it to the table's column
 * collection, so the order of these calls fixes every column's ordinal. Once all columns exist, it
 * switches off DBNull for the columns it lists and caps the length of string columns. DataRow
 * writes are checked against these settings, so together the two phases decide which rows the
 * table accepts.
 */
namespace MVTVV06 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVV : global::System.Data.DataSet {
        
        public partial class VKPOSDataTable : global::System.Data.TypedTableBase<VKPOSRow> {
            
            /// <summary>
            /// Runs both phases in one pass and returns nothing; the table's state after the call
            /// is its result. It needs a column collection that does not yet hold these names.
            /// Columns.Add throws DuplicateNameException for a repeated name, so a second call on
            /// the same instance fails at the first Add. By then the columnVKPMANDANT field has
            /// already been overwritten with a new, detached column. DebuggerNonUserCode lets a
            /// debugger with Just My Code enabled step over this long method instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The four constructor arguments are the column name, its CLR type, an expression
                // and the XML mapping. A null expression makes VKPMANDANT a stored column whose
                // value comes from each row rather than being computed from other columns. Lookups
                // such as row["VKPMANDANT"], Select filters and XML reading and writing match on
                // the name string, not on the field name. Renaming the string while keeping the
                // field changes the table's outward shape with no compile error.
                this.columnVKPMANDANT = new global::System.Data.DataColumn("VKPMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding attaches the column to this table and gives it the next ordinal. If the
                // collection is empty at this point, VKPMANDANT becomes ordinal 0, so row[0] and
                // row["VKPMANDANT"] read the same cell. A DataColumn can belong to only one table
                // at a time, and passing this object to another table's Columns.Add throws
                // ArgumentException. From here on the column held in the field is owned by this
                // table.
                base.Columns.Add(this.columnVKPMANDANT);
                // Each create-then-add pair appends exactly one column, so ordinals follow source
                // order: VKPSA gets 1 and VKPAUFKRS, added next, gets 2. Moving a pair shifts the
                // ordinal of every column between its old and new place. That reorders
                // DataRow.ItemArray and changes what any code reading cells by index sees. Code
                // that reads by name or through the fields is not affected.
                this.columnVKPSA = new global::System.Data.DataColumn("VKPSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSA);
                this.columnVKPAUFKRS = new global::System.Data.DataColumn("VKPAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFKRS);
                // VKPAUFLFD is a text column, so its cells hold strings and comparisons on it are
                // textual. A DefaultView sort on such a column places "100" before "99", because
                // the first characters '1' and '9' decide the order. The same holds for each
                // column here created with typeof(string). Leading zeros in a value such as
                // "000123" are kept, because nothing numeric happens to text cells.
                this.columnVKPAUFLFD = new global::System.Data.DataColumn("VKPAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFLFD);
                this.columnVKPAUFPOS = new global::System.Data.DataColumn("VKPAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFPOS);
                // MappingType.Element makes WriteXml emit each VKPAENDST value as a child element
                // named VKPAENDST inside the row element, and ReadXml looks for an element with
                // that name. MappingType.Attribute would move the value into an XML attribute, and
                // MappingType.Hidden would leave it out of the XML altogether. Changing the
                // mapping of any column therefore changes the XML format this DataSet reads and
                // writes.
                this.columnVKPAENDST = new global::System.Data.DataColumn("VKPAENDST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAENDST);
                // VKPAENDZL is the first decimal column, at ordinal 6 when VKPMANDANT counts as 0.
                // Its cells hold System.Decimal, so sorting is numeric and 9 comes before 10,
                // unlike the text columns added before it. Decimal keeps 28 to 29 significant
                // digits and stores a value such as 0.1 exactly. Compute expressions such as
                // Sum(VKPAENDZL) aggregate it directly.
                this.columnVKPAENDZL = new global::System.Data.DataColumn("VKPAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAENDZL);
                // The list switches between string and decimal with no grouping by type, so a
                // column's position says nothing about its CLR type. Each pair has to be read on
                // its own when mapping ordinals to types. For example, casting row[6] to string
                // throws InvalidCastException, because ordinal 6 is the decimal column VKPAENDZL,
                // while row[7], the VKPAENDBEN cell, is a string.
                this.columnVKPAENDBEN = new global::System.Data.DataColumn("VKPAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAENDBEN);
                this.columnVKPAENDDAT = new global::System.Data.DataColumn("VKPAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAENDDAT);
                // VKPNEUBEN lands at ordinal 9 and VKPNEUDAT at 10. When WriteXml writes decimal
                // cells such as VKPNEUDAT, it formats them independent of culture, so 1234.5 is
                // written as "1234.5" whatever the table's Locale is. String cells are written
                // exactly as stored.
                this.columnVKPNEUBEN = new global::System.Data.DataColumn("VKPNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPNEUBEN);
                this.columnVKPNEUDAT = new global::System.Data.DataColumn("VKPNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPNEUDAT);
                this.columnVKPPAENDDAT = new global::System.Data.DataColumn("VKPPAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPAENDDAT);
                // String comparisons in Select, RowFilter and Sort follow the table's Locale and
                // CaseSensitive settings. With CaseSensitive false, which is the default unless a
                // DataSet or caller changes it, the filter "VKPPAENPROG = 'abc'" also matches a
                // cell holding "ABC". Decimal columns such as VKPPAENDDAT, just before it, compare
                // by value and are unaffected by either setting.
                this.columnVKPPAENPROG = new global::System.Data.DataColumn("VKPPAENPROG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPAENPROG);
                this.columnVKPAESTAT = new global::System.Data.DataColumn("VKPAESTAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAESTAT);
                // InitClass sets no DefaultValue on any column, so a row from NewRow starts with
                // DBNull in VKPVB, VKPVG and their neighbours. Together with the AllowDBNull =
                // false settings later in this method, the caller has to assign each such cell
                // before the row goes into Rows. The next column, VKPKUNDNR, is the first to reach
                // ordinal 16.
                this.columnVKPVB = new global::System.Data.DataColumn("VKPVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVB);
                this.columnVKPVG = new global::System.Data.DataColumn("VKPVG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVG);
                // DataTable.Merge matches columns by name. If another table with a VKPKUNDNR
                // column typed other than string is merged into this one, the merge fails on the
                // DataType mismatch instead of converting values. Keeping the name and type pairs
                // here stable keeps merges with tables built from the same schema working.
                this.columnVKPKUNDNR = new global::System.Data.DataColumn("VKPKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKUNDNR);
                this.columnVKPAUFART = new global::System.Data.DataColumn("VKPAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFART);
                this.columnVKPSACHBE = new global::System.Data.DataColumn("VKPSACHBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSACHBE);
                this.columnVKPPOSTYP = new global::System.Data.DataColumn("VKPPOSTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPOSTYP);
                // VKPABWERT, ordinal 20, is decimal. Compute("Sum(VKPABWERT)", filter) returns a
                // decimal total for the matching rows. When no row matches, or the table is empty,
                // Compute returns DBNull rather than 0, so callers that cast the result straight
                // to decimal need to handle that case.
                this.columnVKPABWERT = new global::System.Data.DataColumn("VKPABWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABWERT);
                // In a Select or RowFilter expression a string column needs a quoted literal, as
                // in "VKPMUSTER = 'X'". Without quotes the parser reads X as a column name. A
                // single quote inside the literal has to be doubled. Decimal columns take bare
                // numeric literals instead.
                this.columnVKPMUSTER = new global::System.Data.DataColumn("VKPMUSTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMUSTER);
                this.columnVKPABVK = new global::System.Data.DataColumn("VKPABVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABVK);
                this.columnVKPEIL = new global::System.Data.DataColumn("VKPEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEIL);
                this.columnVKPEZEIT = new global::System.Data.DataColumn("VKPEZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEZEIT);
                this.columnVKPERL = new global::System.Data.DataColumn("VKPERL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPERL);
                this.columnVKPPRODST = new global::System.Data.DataColumn("VKPPRODST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRODST);
                this.columnVKPARTST = new global::System.Data.DataColumn("VKPARTST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTST);
                this.columnVKPKOLL = new global::System.Data.DataColumn("VKPKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOLL);
                // DataTable.Clone copies the columns built here, including names, types, mappings
                // and the null and length limits set further down, so a clone enforces the same
                // rules on its rows. Copy does the same and also copies the rows. VKPART sits at
                // ordinal 29 in both.
                this.columnVKPART = new global::System.Data.DataColumn("VKPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPART);
                this.columnVKPFARBE = new global::System.Data.DataColumn("VKPFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFARBE);
                this.columnVKPGROE = new global::System.Data.DataColumn("VKPGROE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGROE);
                this.columnVKPZENSUR = new global::System.Data.DataColumn("VKPZENSUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZENSUR);
                this.columnVKPAUFMART = new global::System.Data.DataColumn("VKPAUFMART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUFMART);
                this.columnVKPVERPART = new global::System.Data.DataColumn("VKPVERPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERPART);
                this.columnVKPKURZBEZ = new global::System.Data.DataColumn("VKPKURZBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKURZBEZ);
                this.columnVKPKKOLL = new global::System.Data.DataColumn("VKPKKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKKOLL);
                // The field columnVKPKDARTNR keeps a reference to the column object, not to its
                // name. If ColumnName is later changed through this field, row["VKPKDARTNR"]
                // throws ArgumentException, because the collection looks columns up by their
                // current name. Access through the field keeps working after such a rename.
                this.columnVKPKDARTNR = new global::System.Data.DataColumn("VKPKDARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKDARTNR);
                this.columnVKPKDBEZ = new global::System.Data.DataColumn("VKPKDBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKDBEZ);
                this.columnVKPKDFARBNR = new global::System.Data.DataColumn("VKPKDFARBNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKDFARBNR);
                this.columnVKPPRGR = new global::System.Data.DataColumn("VKPPRGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRGR);
                this.columnVKPARTGRP = new global::System.Data.DataColumn("VKPARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTGRP);
                this.columnVKPDSACHB = new global::System.Data.DataColumn("VKPDSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDSACHB);
                this.columnVKPZIELGR = new global::System.Data.DataColumn("VKPZIELGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZIELGR);
                // VKPMENGE1 opens a run of eleven consecutive decimal columns at ordinals 44 to
                // 54, ending with VKPOFFEN. Because they are contiguous, ItemArray elements 44
                // through 54 hold exactly these values in declaration order. Inserting or removing
                // a column inside the run shifts that range.
                this.columnVKPMENGE1 = new global::System.Data.DataColumn("VKPMENGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1);
                this.columnVKPMENGE2 = new global::System.Data.DataColumn("VKPMENGE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE2);
                this.columnVKPRESERV = new global::System.Data.DataColumn("VKPRESERV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERV);
                this.columnVKPZUGET = new global::System.Data.DataColumn("VKPZUGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGET);
                this.columnVKPFREIGE = new global::System.Data.DataColumn("VKPFREIGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGE);
                this.columnVKPGAUFBEST = new global::System.Data.DataColumn("VKPGAUFBEST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBEST);
                this.columnVKPKOMMISS = new global::System.Data.DataColumn("VKPKOMMISS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMISS);
                this.columnVKPFAKT = new global::System.Data.DataColumn("VKPFAKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKT);
                this.columnVKPVERS = new global::System.Data.DataColumn("VKPVERS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERS);
                this.columnVKPEINGET = new global::System.Data.DataColumn("VKPEINGET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINGET);
                this.columnVKPOFFEN = new global::System.Data.DataColumn("VKPOFFEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFEN);
                // VKPMEEH, VKPMEEHGRP and VKPMEEHFKT take ordinals 55, 56 and 57 and are all
                // strings. Arithmetic on any of them in a Compute call or a column Expression
                // first needs Convert(VKPMEEHFKT, 'System.Decimal') or a similar conversion. A
                // text cell used in arithmetic is not parsed as a number automatically.
                this.columnVKPMEEH = new global::System.Data.DataColumn("VKPMEEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMEEH);
                this.columnVKPMEEHGRP = new global::System.Data.DataColumn("VKPMEEHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMEEHGRP);
                this.columnVKPMEEHFKT = new global::System.Data.DataColumn("VKPMEEHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMEEHFKT);
                // A block of forty decimal columns starts here, running from ordinal 58 to 97. It
                // has ten stems in this order: MENGE1, RESERV, ZUGET, FREIGE, GAUFBEST, KOMMIS,
                // FAKT, VERS, EINT and OFFEN. Each stem appears with the suffixes T1, T2, T3 and
                // T4 in that order. Unlike the eleven-column run above, this block has no
                // counterpart for VKPMENGE2.
                this.columnVKPMENGE1T1 = new global::System.Data.DataColumn("VKPMENGE1T1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1T1);
                this.columnVKPMENGE1T2 = new global::System.Data.DataColumn("VKPMENGE1T2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1T2);
                this.columnVKPMENGE1T3 = new global::System.Data.DataColumn("VKPMENGE1T3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1T3);
                this.columnVKPMENGE1T4 = new global::System.Data.DataColumn("VKPMENGE1T4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGE1T4);
                this.columnVKPRESERVT1 = new global::System.Data.DataColumn("VKPRESERVT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERVT1);
                this.columnVKPRESERVT2 = new global::System.Data.DataColumn("VKPRESERVT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERVT2);
                this.columnVKPRESERVT3 = new global::System.Data.DataColumn("VKPRESERVT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERVT3);
                this.columnVKPRESERVT4 = new global::System.Data.DataColumn("VKPRESERVT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESERVT4);
                this.columnVKPZUGETT1 = new global::System.Data.DataColumn("VKPZUGETT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGETT1);
                this.columnVKPZUGETT2 = new global::System.Data.DataColumn("VKPZUGETT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGETT2);
                this.columnVKPZUGETT3 = new global::System.Data.DataColumn("VKPZUGETT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGETT3);
                this.columnVKPZUGETT4 = new global::System.Data.DataColumn("VKPZUGETT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUGETT4);
                this.columnVKPFREIGET1 = new global::System.Data.DataColumn("VKPFREIGET1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGET1);
                this.columnVKPFREIGET2 = new global::System.Data.DataColumn("VKPFREIGET2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGET2);
                this.columnVKPFREIGET3 = new global::System.Data.DataColumn("VKPFREIGET3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGET3);
                this.columnVKPFREIGET4 = new global::System.Data.DataColumn("VKPFREIGET4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREIGET4);
                // Inside the forty-column block the ordinal is 58 + 4 × stem position + suffix
                // number − 1, counting stem positions from MENGE1 = 0. For VKPGAUFBESTT1 the stem
                // position is 4 and the suffix is 1, so 58 + 16 + 0 = 74, which matches this
                // column's place. Adding a column anywhere in the block breaks the formula for
                // every later stem.
                this.columnVKPGAUFBESTT1 = new global::System.Data.DataColumn("VKPGAUFBESTT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBESTT1);
                this.columnVKPGAUFBESTT2 = new global::System.Data.DataColumn("VKPGAUFBESTT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBESTT2);
                this.columnVKPGAUFBESTT3 = new global::System.Data.DataColumn("VKPGAUFBESTT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBESTT3);
                this.columnVKPGAUFBESTT4 = new global::System.Data.DataColumn("VKPGAUFBESTT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGAUFBESTT4);
                this.columnVKPKOMMIST1 = new global::System.Data.DataColumn("VKPKOMMIST1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMIST1);
                this.columnVKPKOMMIST2 = new global::System.Data.DataColumn("VKPKOMMIST2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMIST2);
                this.columnVKPKOMMIST3 = new global::System.Data.DataColumn("VKPKOMMIST3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMIST3);
                this.columnVKPKOMMIST4 = new global::System.Data.DataColumn("VKPKOMMIST4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMIST4);
                this.columnVKPFAKTT1 = new global::System.Data.DataColumn("VKPFAKTT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKTT1);
                this.columnVKPFAKTT2 = new global::System.Data.DataColumn("VKPFAKTT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKTT2);
                this.columnVKPFAKTT3 = new global::System.Data.DataColumn("VKPFAKTT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKTT3);
                this.columnVKPFAKTT4 = new global::System.Data.DataColumn("VKPFAKTT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAKTT4);
                this.columnVKPVERST1 = new global::System.Data.DataColumn("VKPVERST1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERST1);
                this.columnVKPVERST2 = new global::System.Data.DataColumn("VKPVERST2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERST2);
                this.columnVKPVERST3 = new global::System.Data.DataColumn("VKPVERST3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERST3);
                this.columnVKPVERST4 = new global::System.Data.DataColumn("VKPVERST4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERST4);
                this.columnVKPEINTT1 = new global::System.Data.DataColumn("VKPEINTT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTT1);
                this.columnVKPEINTT2 = new global::System.Data.DataColumn("VKPEINTT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTT2);
                this.columnVKPEINTT3 = new global::System.Data.DataColumn("VKPEINTT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTT3);
                this.columnVKPEINTT4 = new global::System.Data.DataColumn("VKPEINTT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTT4);
                this.columnVKPOFFENT1 = new global::System.Data.DataColumn("VKPOFFENT1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFENT1);
                this.columnVKPOFFENT2 = new global::System.Data.DataColumn("VKPOFFENT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFENT2);
                this.columnVKPOFFENT3 = new global::System.Data.DataColumn("VKPOFFENT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFENT3);
                this.columnVKPOFFENT4 = new global::System.Data.DataColumn("VKPOFFENT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOFFENT4);
                // VKPWVTERM through VKPLIEFTERM take ordinals 98 to 102, all decimal. When ReadXml
                // loads a decimal element it parses the text in the culture-independent XML form.
                // "12.5" is accepted, while "12,5" cannot be parsed as a decimal, so data for
                // these columns has to use '.' as the decimal separator.
                this.columnVKPWVTERM = new global::System.Data.DataColumn("VKPWVTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWVTERM);
                this.columnVKPWUTERM = new global::System.Data.DataColumn("VKPWUTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWUTERM);
                this.columnVKPFREITERM = new global::System.Data.DataColumn("VKPFREITERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFREITERM);
                this.columnVKPVERSTERM = new global::System.Data.DataColumn("VKPVERSTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSTERM);
                this.columnVKPLIEFTERM = new global::System.Data.DataColumn("VKPLIEFTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFTERM);
                // VKPLIEFEING, ordinal 103, is a string placed between decimal columns, and
                // VKPEINTTERM (decimal, 104) and VKPEINTEING (string, 105) repeat the same
                // alternation. Code that builds values for these positions has to follow the same
                // pattern.
                this.columnVKPLIEFEING = new global::System.Data.DataColumn("VKPLIEFEING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFEING);
                this.columnVKPEINTTERM = new global::System.Data.DataColumn("VKPEINTTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTTERM);
                this.columnVKPEINTEING = new global::System.Data.DataColumn("VKPEINTEING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTEING);
                // Five triplets follow, each made of a string VERZEING n and the decimals VERZTERM
                // n and BESTTERM n, covering ordinals 106 to 120. The ordinal of VERZEING n is 106
                // + 3 × (n − 1), and the term columns follow at +1 and +2. For VKPVERZTERM4 that
                // is 106 + 9 + 1 = 116.
                this.columnVKPVERZEING1 = new global::System.Data.DataColumn("VKPVERZEING1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING1);
                this.columnVKPVERZTERM1 = new global::System.Data.DataColumn("VKPVERZTERM1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM1);
                this.columnVKPBESTTERM1 = new global::System.Data.DataColumn("VKPBESTTERM1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM1);
                this.columnVKPVERZEING2 = new global::System.Data.DataColumn("VKPVERZEING2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING2);
                this.columnVKPVERZTERM2 = new global::System.Data.DataColumn("VKPVERZTERM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM2);
                this.columnVKPBESTTERM2 = new global::System.Data.DataColumn("VKPBESTTERM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM2);
                this.columnVKPVERZEING3 = new global::System.Data.DataColumn("VKPVERZEING3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING3);
                this.columnVKPVERZTERM3 = new global::System.Data.DataColumn("VKPVERZTERM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM3);
                this.columnVKPBESTTERM3 = new global::System.Data.DataColumn("VKPBESTTERM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM3);
                this.columnVKPVERZEING4 = new global::System.Data.DataColumn("VKPVERZEING4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING4);
                this.columnVKPVERZTERM4 = new global::System.Data.DataColumn("VKPVERZTERM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM4);
                this.columnVKPBESTTERM4 = new global::System.Data.DataColumn("VKPBESTTERM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM4);
                this.columnVKPVERZEING5 = new global::System.Data.DataColumn("VKPVERZEING5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZEING5);
                this.columnVKPVERZTERM5 = new global::System.Data.DataColumn("VKPVERZTERM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERZTERM5);
                this.columnVKPBESTTERM5 = new global::System.Data.DataColumn("VKPBESTTERM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTERM5);
                // VKPLVDAT to VKPVALDAT take ordinals 121 to 124, all decimal. A decimal cell
                // keeps the scale of the value stored in it. 5 and 5.00 compare equal in Sort and
                // Select, but WriteXml writes them as "5" and "5.00". Output that compares XML
                // text therefore sees them as different.
                this.columnVKPLVDAT = new global::System.Data.DataColumn("VKPLVDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVDAT);
                this.columnVKPEINTVON = new global::System.Data.DataColumn("VKPEINTVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINTVON);
                this.columnVKPVALUTA = new global::System.Data.DataColumn("VKPVALUTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVALUTA);
                this.columnVKPVALDAT = new global::System.Data.DataColumn("VKPVALDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVALDAT);
                // VKPLIEFZEIT, ordinal 125, is a string and gets the widest length limit set in
                // this method, 40 characters. It is followed by VKPLZEIT, VKPSTORDAT and VKPNACHL
                // as decimals (126 to 128) and by VKPVERTKZ and VKPVKNPOS as strings (129 and
                // 130).
                this.columnVKPLIEFZEIT = new global::System.Data.DataColumn("VKPLIEFZEIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFZEIT);
                this.columnVKPLZEIT = new global::System.Data.DataColumn("VKPLZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLZEIT);
                this.columnVKPSTORDAT = new global::System.Data.DataColumn("VKPSTORDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTORDAT);
                this.columnVKPNACHL = new global::System.Data.DataColumn("VKPNACHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPNACHL);
                this.columnVKPVERTKZ = new global::System.Data.DataColumn("VKPVERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERTKZ);
                this.columnVKPVKNPOS = new global::System.Data.DataColumn("VKPVKNPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVKNPOS);
                // Five more triplets run from ordinal 131 to 145, this time in the order decimal
                // LTERMIN n, string LTART n, decimal MENGEP n. LTERMIN n is at 131 + 3 × (n − 1).
                // VKPLTART3, for example, is at 131 + 6 + 1 = 138, and VKPMENGEP5 closes the run
                // at 145.
                this.columnVKPLTERMIN1 = new global::System.Data.DataColumn("VKPLTERMIN1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN1);
                this.columnVKPLTART1 = new global::System.Data.DataColumn("VKPLTART1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART1);
                this.columnVKPMENGEP1 = new global::System.Data.DataColumn("VKPMENGEP1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP1);
                this.columnVKPLTERMIN2 = new global::System.Data.DataColumn("VKPLTERMIN2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN2);
                this.columnVKPLTART2 = new global::System.Data.DataColumn("VKPLTART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART2);
                this.columnVKPMENGEP2 = new global::System.Data.DataColumn("VKPMENGEP2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP2);
                this.columnVKPLTERMIN3 = new global::System.Data.DataColumn("VKPLTERMIN3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN3);
                this.columnVKPLTART3 = new global::System.Data.DataColumn("VKPLTART3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART3);
                this.columnVKPMENGEP3 = new global::System.Data.DataColumn("VKPMENGEP3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP3);
                this.columnVKPLTERMIN4 = new global::System.Data.DataColumn("VKPLTERMIN4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN4);
                this.columnVKPLTART4 = new global::System.Data.DataColumn("VKPLTART4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART4);
                this.columnVKPMENGEP4 = new global::System.Data.DataColumn("VKPMENGEP4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP4);
                this.columnVKPLTERMIN5 = new global::System.Data.DataColumn("VKPLTERMIN5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTERMIN5);
                this.columnVKPLTART5 = new global::System.Data.DataColumn("VKPLTART5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTART5);
                this.columnVKPMENGEP5 = new global::System.Data.DataColumn("VKPMENGEP5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMENGEP5);
                // VKPSHOE, VKPSLAE and VKPOPTRLAE are decimals at 146 to 148, and VKPOPTART at 149
                // is a string. A filter such as "VKPSHOE >= 10" parses 10 as a number and compares
                // it numerically. The same filter on a string column would compare it as text.
                this.columnVKPSHOE = new global::System.Data.DataColumn("VKPSHOE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSHOE);
                this.columnVKPSLAE = new global::System.Data.DataColumn("VKPSLAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSLAE);
                this.columnVKPOPTRLAE = new global::System.Data.DataColumn("VKPOPTRLAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOPTRLAE);
                this.columnVKPOPTART = new global::System.Data.DataColumn("VKPOPTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOPTART);
                // The nine SPUL columns, from VKPSPUL to VKPSPULG2, are consecutive decimals at
                // ordinals 150 to 158. Any expression or code that walks them by index depends on
                // this exact order: base, G, GV, GB, M, MV, MB, then 2 and G2.
                this.columnVKPSPUL = new global::System.Data.DataColumn("VKPSPUL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPUL);
                this.columnVKPSPULG = new global::System.Data.DataColumn("VKPSPULG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULG);
                this.columnVKPSPULGV = new global::System.Data.DataColumn("VKPSPULGV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULGV);
                this.columnVKPSPULGB = new global::System.Data.DataColumn("VKPSPULGB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULGB);
                this.columnVKPSPULM = new global::System.Data.DataColumn("VKPSPULM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULM);
                this.columnVKPSPULMV = new global::System.Data.DataColumn("VKPSPULMV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULMV);
                this.columnVKPSPULMB = new global::System.Data.DataColumn("VKPSPULMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULMB);
                this.columnVKPSPUL2 = new global::System.Data.DataColumn("VKPSPUL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPUL2);
                this.columnVKPSPULG2 = new global::System.Data.DataColumn("VKPSPULG2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSPULG2);
                // From VKPHUELSE at 159 to VKPPRLPREIS at 179, twenty-one string columns follow
                // one another with no decimal among them. The run ends when VKPPREISUG, a decimal,
                // takes ordinal 180.
                this.columnVKPHUELSE = new global::System.Data.DataColumn("VKPHUELSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHUELSE);
                this.columnVKPKF = new global::System.Data.DataColumn("VKPKF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKF);
                this.columnVKPFDRES = new global::System.Data.DataColumn("VKPFDRES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFDRES);
                this.columnVKPWI = new global::System.Data.DataColumn("VKPWI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWI);
                this.columnVKPSCHLICHTGR = new global::System.Data.DataColumn("VKPSCHLICHTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSCHLICHTGR);
                this.columnVKPSCHLICHTNR = new global::System.Data.DataColumn("VKPSCHLICHTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSCHLICHTNR);
                this.columnVKPHABR = new global::System.Data.DataColumn("VKPHABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHABR);
                this.columnVKPVABR = new global::System.Data.DataColumn("VKPVABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVABR);
                this.columnVKPSETKZ = new global::System.Data.DataColumn("VKPSETKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSETKZ);
                this.columnVKPPRGRP = new global::System.Data.DataColumn("VKPPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRGRP);
                this.columnVKPLFDNR = new global::System.Data.DataColumn("VKPLFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLFDNR);
                this.columnVKPARTPRGR = new global::System.Data.DataColumn("VKPARTPRGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTPRGR);
                this.columnVKPCOUPON = new global::System.Data.DataColumn("VKPCOUPON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPCOUPON);
                // VKPPREIS, ordinal 172, is a string column. Compute("Sum(VKPPREIS)", "") fails,
                // because Sum does not accept a string column, and Sort orders its values as text.
                // Arithmetic on it needs a Convert in the expression, or a parse in code that
                // reads the cell.
                this.columnVKPPREIS = new global::System.Data.DataColumn("VKPPREIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREIS);
                this.columnVKPPREH = new global::System.Data.DataColumn("VKPPREH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREH);
                this.columnVKPPREHGRP = new global::System.Data.DataColumn("VKPPREHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREHGRP);
                this.columnVKPPREHFKT = new global::System.Data.DataColumn("VKPPREHFKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREHFKT);
                this.columnVKPPRKZ = new global::System.Data.DataColumn("VKPPRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRKZ);
                this.columnVKPPREISPRF = new global::System.Data.DataColumn("VKPPREISPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREISPRF);
                this.columnVKPUGSACHB = new global::System.Data.DataColumn("VKPUGSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPUGSACHB);
                this.columnVKPPRLPREIS = new global::System.Data.DataColumn("VKPPRLPREIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRLPREIS);
                // VKPPREISUG, VKPKONFEKT and VKPPOSWERT are decimals at ordinals 180 to 182. They
                // are followed by the strings VKPSTAFFELF, VKPVGUET and VKPSONDERP at 183 to 185.
                this.columnVKPPREISUG = new global::System.Data.DataColumn("VKPPREISUG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPREISUG);
                this.columnVKPKONFEKT = new global::System.Data.DataColumn("VKPKONFEKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKONFEKT);
                this.columnVKPPOSWERT = new global::System.Data.DataColumn("VKPPOSWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPOSWERT);
                this.columnVKPSTAFFELF = new global::System.Data.DataColumn("VKPSTAFFELF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTAFFELF);
                this.columnVKPVGUET = new global::System.Data.DataColumn("VKPVGUET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVGUET);
                this.columnVKPSONDERP = new global::System.Data.DataColumn("VKPSONDERP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSONDERP);
                // Three groups of four follow at ordinals 186 to 197. Each has a string INDEXNA n
                // followed by the decimals INDEXBA n, INDEXWE n and INDEXHS n. INDEXNA n sits at
                // 186 + 4 × (n − 1), so VKPINDEXWE2 is at 190 + 2 = 192.
                this.columnVKPINDEXNA1 = new global::System.Data.DataColumn("VKPINDEXNA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXNA1);
                this.columnVKPINDEXBA1 = new global::System.Data.DataColumn("VKPINDEXBA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXBA1);
                this.columnVKPINDEXWE1 = new global::System.Data.DataColumn("VKPINDEXWE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXWE1);
                this.columnVKPINDEXHS1 = new global::System.Data.DataColumn("VKPINDEXHS1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXHS1);
                this.columnVKPINDEXNA2 = new global::System.Data.DataColumn("VKPINDEXNA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXNA2);
                this.columnVKPINDEXBA2 = new global::System.Data.DataColumn("VKPINDEXBA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXBA2);
                this.columnVKPINDEXWE2 = new global::System.Data.DataColumn("VKPINDEXWE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXWE2);
                this.columnVKPINDEXHS2 = new global::System.Data.DataColumn("VKPINDEXHS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXHS2);
                this.columnVKPINDEXNA3 = new global::System.Data.DataColumn("VKPINDEXNA3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXNA3);
                this.columnVKPINDEXBA3 = new global::System.Data.DataColumn("VKPINDEXBA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXBA3);
                this.columnVKPINDEXWE3 = new global::System.Data.DataColumn("VKPINDEXWE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXWE3);
                this.columnVKPINDEXHS3 = new global::System.Data.DataColumn("VKPINDEXHS3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPINDEXHS3);
                // VKPKOAUFKRS, VKPKOAUFLFD, VKPKOAUFPOS and VKPKOAUFART take ordinals 198 to 201.
                // They are strings, like VKPAUFKRS, VKPAUFLFD, VKPAUFPOS and VKPAUFART near the
                // start of the table. Values can therefore be compared with those columns or
                // copied from them without changing type.
                this.columnVKPKOAUFKRS = new global::System.Data.DataColumn("VKPKOAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOAUFKRS);
                this.columnVKPKOAUFLFD = new global::System.Data.DataColumn("VKPKOAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOAUFLFD);
                this.columnVKPKOAUFPOS = new global::System.Data.DataColumn("VKPKOAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOAUFPOS);
                this.columnVKPKOAUFART = new global::System.Data.DataColumn("VKPKOAUFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOAUFART);
                this.columnVKPARTPRF = new global::System.Data.DataColumn("VKPARTPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTPRF);
                this.columnVKPKZFREI = new global::System.Data.DataColumn("VKPKZFREI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKZFREI);
                this.columnVKPFARBGRP = new global::System.Data.DataColumn("VKPFARBGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFARBGRP);
                this.columnVKPARTUG = new global::System.Data.DataColumn("VKPARTUG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTUG);
                this.columnVKPFARBEUG = new global::System.Data.DataColumn("VKPFARBEUG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFARBEUG);
                this.columnVKPARTOG = new global::System.Data.DataColumn("VKPARTOG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTOG);
                this.columnVKPFARBEOG = new global::System.Data.DataColumn("VKPFARBEOG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFARBEOG);
                // VKPIAEDAT, VKPEMENGEV, VKPEMENGEB and VKPPMENGE are decimals at ordinals 209 to
                // 212. They sit between runs of string columns, which go on from VKPVERTEIL at 213
                // to VKPHOCHRECH at 221.
                this.columnVKPIAEDAT = new global::System.Data.DataColumn("VKPIAEDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIAEDAT);
                this.columnVKPEMENGEV = new global::System.Data.DataColumn("VKPEMENGEV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEMENGEV);
                this.columnVKPEMENGEB = new global::System.Data.DataColumn("VKPEMENGEB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEMENGEB);
                this.columnVKPPMENGE = new global::System.Data.DataColumn("VKPPMENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPMENGE);
                this.columnVKPVERTEIL = new global::System.Data.DataColumn("VKPVERTEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERTEIL);
                this.columnVKPWDECK = new global::System.Data.DataColumn("VKPWDECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWDECK);
                this.columnVKPKANR = new global::System.Data.DataColumn("VKPKANR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKANR);
                this.columnVKPKAPOS = new global::System.Data.DataColumn("VKPKAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKAPOS);
                this.columnVKPABLGRD = new global::System.Data.DataColumn("VKPABLGRD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABLGRD);
                this.columnVKPGELISTET = new global::System.Data.DataColumn("VKPGELISTET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGELISTET);
                this.columnVKPKONKURENT = new global::System.Data.DataColumn("VKPKONKURENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKONKURENT);
                this.columnVKPKPREIS = new global::System.Data.DataColumn("VKPKPREIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKPREIS);
                this.columnVKPHOCHRECH = new global::System.Data.DataColumn("VKPHOCHRECH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHOCHRECH);
                // VKPERFOLG, VKPANT and VKPANTSAV are decimals at 222 to 224. VKPSIGNED at 225 is
                // a string, and VKPABS at 226 returns to decimal. Code filling rows by position
                // has to follow this switch.
                this.columnVKPERFOLG = new global::System.Data.DataColumn("VKPERFOLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPERFOLG);
                this.columnVKPANT = new global::System.Data.DataColumn("VKPANT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANT);
                this.columnVKPANTSAV = new global::System.Data.DataColumn("VKPANTSAV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANTSAV);
                this.columnVKPSIGNED = new global::System.Data.DataColumn("VKPSIGNED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSIGNED);
                this.columnVKPABS = new global::System.Data.DataColumn("VKPABS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABS);
                this.columnVKPABRKZ = new global::System.Data.DataColumn("VKPABRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABRKZ);
                this.columnVKPNOCOUNT = new global::System.Data.DataColumn("VKPNOCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPNOCOUNT);
                // The seven string columns from VKPEXAUFKRS to VKPEXCOLORIT take ordinals 229 to
                // 235. They are followed by the decimals VKPRAPLG and VKPRAPWDT at 236 and 237,
                // then by five two-character string columns ending in STA.
                this.columnVKPEXAUFKRS = new global::System.Data.DataColumn("VKPEXAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXAUFKRS);
                this.columnVKPEXAUFLFD = new global::System.Data.DataColumn("VKPEXAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXAUFLFD);
                this.columnVKPEXAUFPOS = new global::System.Data.DataColumn("VKPEXAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXAUFPOS);
                this.columnVKPEXART = new global::System.Data.DataColumn("VKPEXART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXART);
                this.columnVKPEXVAR = new global::System.Data.DataColumn("VKPEXVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXVAR);
                this.columnVKPEXDESS = new global::System.Data.DataColumn("VKPEXDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXDESS);
                this.columnVKPEXCOLORIT = new global::System.Data.DataColumn("VKPEXCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXCOLORIT);
                this.columnVKPRAPLG = new global::System.Data.DataColumn("VKPRAPLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRAPLG);
                this.columnVKPRAPWDT = new global::System.Data.DataColumn("VKPRAPWDT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRAPWDT);
                this.columnVKPGESSTA = new global::System.Data.DataColumn("VKPGESSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGESSTA);
                this.columnVKPARTSTA = new global::System.Data.DataColumn("VKPARTSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTSTA);
                this.columnVKPPRSTA = new global::System.Data.DataColumn("VKPPRSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRSTA);
                this.columnVKPBSTSTA = new global::System.Data.DataColumn("VKPBSTSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBSTSTA);
                this.columnVKPTERMSTA = new global::System.Data.DataColumn("VKPTERMSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTERMSTA);
                // Fourteen consecutive decimal columns, from VKPMGV to VKPTSTMAX, occupy ordinals
                // 243 to 256. This is the longest all-decimal run outside the forty-column T1 to
                // T4 block.
                this.columnVKPMGV = new global::System.Data.DataColumn("VKPMGV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMGV);
                this.columnVKPMGB = new global::System.Data.DataColumn("VKPMGB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMGB);
                this.columnVKPMGZU = new global::System.Data.DataColumn("VKPMGZU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMGZU);
                this.columnVKPSTV = new global::System.Data.DataColumn("VKPSTV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTV);
                this.columnVKPSTB = new global::System.Data.DataColumn("VKPSTB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTB);
                this.columnVKPSTZU = new global::System.Data.DataColumn("VKPSTZU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTZU);
                this.columnVKPSTLGV = new global::System.Data.DataColumn("VKPSTLGV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTLGV);
                this.columnVKPSTLGB = new global::System.Data.DataColumn("VKPSTLGB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTLGB);
                this.columnVKPPAS = new global::System.Data.DataColumn("VKPPAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPAS);
                this.columnVKPPAI = new global::System.Data.DataColumn("VKPPAI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPAI);
                this.columnVKPTSTS = new global::System.Data.DataColumn("VKPTSTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTSTS);
                this.columnVKPTSTI = new global::System.Data.DataColumn("VKPTSTI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTSTI);
                this.columnVKPTSTLG = new global::System.Data.DataColumn("VKPTSTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTSTLG);
                this.columnVKPTSTMAX = new global::System.Data.DataColumn("VKPTSTMAX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTSTMAX);
                this.columnVKPUBLI = new global::System.Data.DataColumn("VKPUBLI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPUBLI);
                this.columnVKPAZUTEIL = new global::System.Data.DataColumn("VKPAZUTEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAZUTEIL);
                this.columnVKPERSART = new global::System.Data.DataColumn("VKPERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPERSART);
                this.columnVKPZUTART = new global::System.Data.DataColumn("VKPZUTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUTART);
                this.columnVKPZSBER = new global::System.Data.DataColumn("VKPZSBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZSBER);
                // VKPFA, VKPGA and VKPQA are decimals at ordinals 262 to 264. They come between
                // string columns at 257 to 261 and VKPMAART at 265, with VKPMAFZST at 266 as
                // another decimal.
                this.columnVKPFA = new global::System.Data.DataColumn("VKPFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFA);
                this.columnVKPGA = new global::System.Data.DataColumn("VKPGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGA);
                this.columnVKPQA = new global::System.Data.DataColumn("VKPQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPQA);
                this.columnVKPMAART = new global::System.Data.DataColumn("VKPMAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMAART);
                this.columnVKPMAFZST = new global::System.Data.DataColumn("VKPMAFZST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMAFZST);
                this.columnVKPZUSAM = new global::System.Data.DataColumn("VKPZUSAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUSAM);
                this.columnVKPZUDOPA = new global::System.Data.DataColumn("VKPZUDOPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUDOPA);
                this.columnVKPZUDPA = new global::System.Data.DataColumn("VKPZUDPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUDPA);
                this.columnVKPGENEHM = new global::System.Data.DataColumn("VKPGENEHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPGENEHM);
                this.columnVKPMUVERT = new global::System.Data.DataColumn("VKPMUVERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMUVERT);
                this.columnVKPZRUECK = new global::System.Data.DataColumn("VKPZRUECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZRUECK);
                this.columnVKPZKDAT = new global::System.Data.DataColumn("VKPZKDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZKDAT);
                this.columnVKPZKBEN = new global::System.Data.DataColumn("VKPZKBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZKBEN);
                this.columnVKPSTKNEUTR = new global::System.Data.DataColumn("VKPSTKNEUTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTKNEUTR);
                this.columnVKPPARTGL = new global::System.Data.DataColumn("VKPPARTGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPARTGL);
                this.columnVKPKONFKZ = new global::System.Data.DataColumn("VKPKONFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKONFKZ);
                this.columnVKPKETTELN = new global::System.Data.DataColumn("VKPKETTELN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKETTELN);
                this.columnVKPRESSACHB = new global::System.Data.DataColumn("VKPRESSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRESSACHB);
                // VKPLAEVON, VKPLAEBIS and VKPSTDLAE are decimals at ordinals 280 to 282. Each is
                // a separate stored column, and nothing in this schema computes one from another.
                this.columnVKPLAEVON = new global::System.Data.DataColumn("VKPLAEVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAEVON);
                this.columnVKPLAEBIS = new global::System.Data.DataColumn("VKPLAEBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAEBIS);
                this.columnVKPSTDLAE = new global::System.Data.DataColumn("VKPSTDLAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTDLAE);
                this.columnVKPSFERTKZ = new global::System.Data.DataColumn("VKPSFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSFERTKZ);
                this.columnVKPREGEL = new global::System.Data.DataColumn("VKPREGEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPREGEL);
                this.columnVKPZUTPRIO = new global::System.Data.DataColumn("VKPZUTPRIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUTPRIO);
                this.columnVKPSTAFFNR = new global::System.Data.DataColumn("VKPSTAFFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTAFFNR);
                this.columnVKPMAXPKT = new global::System.Data.DataColumn("VKPMAXPKT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMAXPKT);
                // Five triplets of decimals follow at ordinals 288 to 302, each made of ANZ n,
                // LAENGE n and BREITE n. ANZ n is at 288 + 3 × (n − 1), so VKPLAENGE4 is at 288 +
                // 9 + 1 = 298, and VKPBREITE5 ends the run at 302.
                this.columnVKPANZ1 = new global::System.Data.DataColumn("VKPANZ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ1);
                this.columnVKPLAENGE1 = new global::System.Data.DataColumn("VKPLAENGE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE1);
                this.columnVKPBREITE1 = new global::System.Data.DataColumn("VKPBREITE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE1);
                this.columnVKPANZ2 = new global::System.Data.DataColumn("VKPANZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ2);
                this.columnVKPLAENGE2 = new global::System.Data.DataColumn("VKPLAENGE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE2);
                this.columnVKPBREITE2 = new global::System.Data.DataColumn("VKPBREITE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE2);
                this.columnVKPANZ3 = new global::System.Data.DataColumn("VKPANZ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ3);
                this.columnVKPLAENGE3 = new global::System.Data.DataColumn("VKPLAENGE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE3);
                this.columnVKPBREITE3 = new global::System.Data.DataColumn("VKPBREITE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE3);
                this.columnVKPANZ4 = new global::System.Data.DataColumn("VKPANZ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ4);
                this.columnVKPLAENGE4 = new global::System.Data.DataColumn("VKPLAENGE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE4);
                this.columnVKPBREITE4 = new global::System.Data.DataColumn("VKPBREITE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE4);
                this.columnVKPANZ5 = new global::System.Data.DataColumn("VKPANZ5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANZ5);
                this.columnVKPLAENGE5 = new global::System.Data.DataColumn("VKPLAENGE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLAENGE5);
                this.columnVKPBREITE5 = new global::System.Data.DataColumn("VKPBREITE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBREITE5);
                this.columnVKPFIXMASS = new global::System.Data.DataColumn("VKPFIXMASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFIXMASS);
                this.columnVKPURLAND = new global::System.Data.DataColumn("VKPURLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPURLAND);
                this.columnVKPPRFBEG = new global::System.Data.DataColumn("VKPPRFBEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRFBEG);
                this.columnVKPPRFVKD = new global::System.Data.DataColumn("VKPPRFVKD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPRFVKD);
                this.columnVKPEINWERK = new global::System.Data.DataColumn("VKPEINWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEINWERK);
                this.columnVKPWERK = new global::System.Data.DataColumn("VKPWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWERK);
                this.columnVKPQPKTH = new global::System.Data.DataColumn("VKPQPKTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPQPKTH);
                this.columnVKPQPKTLH = new global::System.Data.DataColumn("VKPQPKTLH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPQPKTLH);
                this.columnVKPRICHGL = new global::System.Data.DataColumn("VKPRICHGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRICHGL);
                this.columnVKPWSCHTXT = new global::System.Data.DataColumn("VKPWSCHTXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWSCHTXT);
                // VKPFILLER1 is an ordinary string column at ordinal 313. It is stored, written to
                // XML and subject to its limits just like any other column.
                this.columnVKPFILLER1 = new global::System.Data.DataColumn("VKPFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFILLER1);
                this.columnVKPABRUF = new global::System.Data.DataColumn("VKPABRUF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPABRUF);
                this.columnVKPLIEFKOMP = new global::System.Data.DataColumn("VKPLIEFKOMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFKOMP);
                this.columnVKPVERSART = new global::System.Data.DataColumn("VKPVERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSART);
                this.columnVKPZUSATZ = new global::System.Data.DataColumn("VKPZUSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZUSATZ);
                this.columnVKPKDKOMM = new global::System.Data.DataColumn("VKPKDKOMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKDKOMM);
                this.columnVKPLTEILNR = new global::System.Data.DataColumn("VKPLTEILNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLTEILNR);
                this.columnVKPVERSLO = new global::System.Data.DataColumn("VKPVERSLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSLO);
                this.columnVKPAUTOFREI = new global::System.Data.DataColumn("VKPAUTOFREI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUTOFREI);
                this.columnVKPSTRECKE = new global::System.Data.DataColumn("VKPSTRECKE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTRECKE);
                // Seven TEXT and WIE string pairs follow at ordinals 323 to 336: ANGE, BEST, LIEF,
                // RECH, LVOR, IVVT and IVDI. They are followed by VKPARTTEXT at 337, seven ALLG
                // columns in the same stem order at 338 to 344, and VKPANL1TXT to VKPANL3TXT at
                // 345 to 347.
                this.columnVKPANGETEXT = new global::System.Data.DataColumn("VKPANGETEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANGETEXT);
                this.columnVKPANGEWIE = new global::System.Data.DataColumn("VKPANGEWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANGEWIE);
                this.columnVKPBESTTEXT = new global::System.Data.DataColumn("VKPBESTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTTEXT);
                this.columnVKPBESTWIE = new global::System.Data.DataColumn("VKPBESTWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTWIE);
                this.columnVKPLIEFTEXT = new global::System.Data.DataColumn("VKPLIEFTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFTEXT);
                this.columnVKPLIEFWIE = new global::System.Data.DataColumn("VKPLIEFWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFWIE);
                this.columnVKPRECHTEXT = new global::System.Data.DataColumn("VKPRECHTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRECHTEXT);
                this.columnVKPRECHWIE = new global::System.Data.DataColumn("VKPRECHWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRECHWIE);
                this.columnVKPLVORTEXT = new global::System.Data.DataColumn("VKPLVORTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVORTEXT);
                this.columnVKPLVORWIE = new global::System.Data.DataColumn("VKPLVORWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVORWIE);
                this.columnVKPIVVTTEXT = new global::System.Data.DataColumn("VKPIVVTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVVTTEXT);
                this.columnVKPIVVTWIE = new global::System.Data.DataColumn("VKPIVVTWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVVTWIE);
                this.columnVKPIVDITEXT = new global::System.Data.DataColumn("VKPIVDITEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVDITEXT);
                this.columnVKPIVDIWIE = new global::System.Data.DataColumn("VKPIVDIWIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVDIWIE);
                this.columnVKPARTTEXT = new global::System.Data.DataColumn("VKPARTTEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTTEXT);
                this.columnVKPANGEALLG = new global::System.Data.DataColumn("VKPANGEALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANGEALLG);
                this.columnVKPBESTALLG = new global::System.Data.DataColumn("VKPBESTALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTALLG);
                this.columnVKPLIEFALLG = new global::System.Data.DataColumn("VKPLIEFALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFALLG);
                this.columnVKPRECHALLG = new global::System.Data.DataColumn("VKPRECHALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRECHALLG);
                this.columnVKPLVORALLG = new global::System.Data.DataColumn("VKPLVORALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVORALLG);
                this.columnVKPIVVTALLG = new global::System.Data.DataColumn("VKPIVVTALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVVTALLG);
                this.columnVKPIVDIALLG = new global::System.Data.DataColumn("VKPIVDIALLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPIVDIALLG);
                this.columnVKPANL1TXT = new global::System.Data.DataColumn("VKPANL1TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANL1TXT);
                this.columnVKPANL2TXT = new global::System.Data.DataColumn("VKPANL2TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANL2TXT);
                this.columnVKPANL3TXT = new global::System.Data.DataColumn("VKPANL3TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPANL3TXT);
                this.columnVKPAGT = new global::System.Data.DataColumn("VKPAGT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAGT);
                this.columnVKPAUF1 = new global::System.Data.DataColumn("VKPAUF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUF1);
                this.columnVKPAUF2 = new global::System.Data.DataColumn("VKPAUF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUF2);
                this.columnVKPAUF3 = new global::System.Data.DataColumn("VKPAUF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAUF3);
                this.columnVKPDISPO = new global::System.Data.DataColumn("VKPDISPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDISPO);
                this.columnVKPDDBENID = new global::System.Data.DataColumn("VKPDDBENID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDDBENID);
                this.columnVKPDDAUFTNR = new global::System.Data.DataColumn("VKPDDAUFTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDDAUFTNR);
                this.columnVKPEKOLL = new global::System.Data.DataColumn("VKPEKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEKOLL);
                this.columnVKPEART = new global::System.Data.DataColumn("VKPEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEART);
                this.columnVKPEFARBE = new global::System.Data.DataColumn("VKPEFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEFARBE);
                this.columnVKPLVERD = new global::System.Data.DataColumn("VKPLVERD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLVERD);
                this.columnVKPWOBST = new global::System.Data.DataColumn("VKPWOBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWOBST);
                this.columnVKPEAKZ = new global::System.Data.DataColumn("VKPEAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEAKZ);
                // VKPWAEHRSL (string, 361), VKPKURS and VKPBETRAG (decimal, 362 and 363) and
                // VKPHWAEHRSL (string, 364) are followed by two pairs, each a decimal EUROKURS and
                // a string EUROKURSVK. Those pairs take ordinals 365 to 368.
                this.columnVKPWAEHRSL = new global::System.Data.DataColumn("VKPWAEHRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWAEHRSL);
                this.columnVKPKURS = new global::System.Data.DataColumn("VKPKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKURS);
                this.columnVKPBETRAG = new global::System.Data.DataColumn("VKPBETRAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBETRAG);
                this.columnVKPHWAEHRSL = new global::System.Data.DataColumn("VKPHWAEHRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHWAEHRSL);
                this.columnVKPHEUROKURS = new global::System.Data.DataColumn("VKPHEUROKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHEUROKURS);
                this.columnVKPHEUROKURSVK = new global::System.Data.DataColumn("VKPHEUROKURSVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPHEUROKURSVK);
                this.columnVKPFEUROKURS = new global::System.Data.DataColumn("VKPFEUROKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFEUROKURS);
                this.columnVKPFEUROKURSVK = new global::System.Data.DataColumn("VKPFEUROKURSVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFEUROKURSVK);
                this.columnVKPTERMNR = new global::System.Data.DataColumn("VKPTERMNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTERMNR);
                this.columnVKPFAELLIG = new global::System.Data.DataColumn("VKPFAELLIG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFAELLIG);
                this.columnVKPSICHER = new global::System.Data.DataColumn("VKPSICHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSICHER);
                this.columnVKPSICHP = new global::System.Data.DataColumn("VKPSICHP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSICHP);
                this.columnVKPAKKRED = new global::System.Data.DataColumn("VKPAKKRED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAKKRED);
                this.columnVKPBESTPOS = new global::System.Data.DataColumn("VKPBESTPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBESTPOS);
                this.columnVKPDBLATT = new global::System.Data.DataColumn("VKPDBLATT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDBLATT);
                this.columnVKPTBRIEF = new global::System.Data.DataColumn("VKPTBRIEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPTBRIEF);
                this.columnVKPARTBILD = new global::System.Data.DataColumn("VKPARTBILD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPARTBILD);
                this.columnVKPFORMAT = new global::System.Data.DataColumn("VKPFORMAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFORMAT);
                this.columnVKPZEUGNIS = new global::System.Data.DataColumn("VKPZEUGNIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZEUGNIS);
                this.columnVKPPLANKRS = new global::System.Data.DataColumn("VKPPLANKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPLANKRS);
                this.columnVKPPLANLFD = new global::System.Data.DataColumn("VKPPLANLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPPLANLFD);
                // VKPRES1 and VKPRES2 are strings at ordinals 382 and 383, in the middle of a long
                // string run. That run is broken only by the decimals VKPFKSPRD and VKPFKSPTD at
                // 388 and 389.
                this.columnVKPRES1 = new global::System.Data.DataColumn("VKPRES1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRES1);
                this.columnVKPRES2 = new global::System.Data.DataColumn("VKPRES2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRES2);
                this.columnVKPVKZUABVH = new global::System.Data.DataColumn("VKPVKZUABVH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVKZUABVH);
                this.columnVKPVKZUSAMP = new global::System.Data.DataColumn("VKPVKZUSAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVKZUSAMP);
                this.columnVKPVKZUADR = new global::System.Data.DataColumn("VKPVKZUADR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVKZUADR);
                this.columnVKPFKSPKZ = new global::System.Data.DataColumn("VKPFKSPKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFKSPKZ);
                this.columnVKPFKSPRD = new global::System.Data.DataColumn("VKPFKSPRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFKSPRD);
                this.columnVKPFKSPTD = new global::System.Data.DataColumn("VKPFKSPTD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFKSPTD);
                this.columnVKPKREDLIM = new global::System.Data.DataColumn("VKPKREDLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKREDLIM);
                this.columnVKPSWING = new global::System.Data.DataColumn("VKPSWING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSWING);
                this.columnVKPRAITING = new global::System.Data.DataColumn("VKPRAITING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRAITING);
                this.columnVKPVERSCHL = new global::System.Data.DataColumn("VKPVERSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSCHL);
                // VKPKREDBIS is added before VKPKREDVON, so it takes ordinal 394 and VKPKREDVON
                // 395. Position-based access has to follow this order rather than any alphabetical
                // one.
                this.columnVKPKREDBIS = new global::System.Data.DataColumn("VKPKREDBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKREDBIS);
                this.columnVKPKREDVON = new global::System.Data.DataColumn("VKPKREDVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKREDVON);
                this.columnVKPLUEBKZ = new global::System.Data.DataColumn("VKPLUEBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLUEBKZ);
                this.columnVKPFRDAT = new global::System.Data.DataColumn("VKPFRDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRDAT);
                this.columnVKPFRZEIT = new global::System.Data.DataColumn("VKPFRZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRZEIT);
                this.columnVKPFRBENID = new global::System.Data.DataColumn("VKPFRBENID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRBENID);
                this.columnVKPFRKZ = new global::System.Data.DataColumn("VKPFRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRKZ);
                this.columnVKPCUSIGNED = new global::System.Data.DataColumn("VKPCUSIGNED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPCUSIGNED);
                // From ordinal 402 the columns are VKPSTPROV and VKPSTFRACHT (decimal), VKPSTFRME
                // (string), VKPSTIMP, VKPSTVERS, VKPSTZOLL and VKPFRGRENZ (decimal), VKPFRGRME
                // (string) and VKPVERSGRENZ (decimal, 410). The two strings interrupt an otherwise
                // decimal run.
                this.columnVKPSTPROV = new global::System.Data.DataColumn("VKPSTPROV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTPROV);
                this.columnVKPSTFRACHT = new global::System.Data.DataColumn("VKPSTFRACHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTFRACHT);
                this.columnVKPSTFRME = new global::System.Data.DataColumn("VKPSTFRME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTFRME);
                this.columnVKPSTIMP = new global::System.Data.DataColumn("VKPSTIMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTIMP);
                this.columnVKPSTVERS = new global::System.Data.DataColumn("VKPSTVERS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTVERS);
                this.columnVKPSTZOLL = new global::System.Data.DataColumn("VKPSTZOLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSTZOLL);
                this.columnVKPFRGRENZ = new global::System.Data.DataColumn("VKPFRGRENZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRGRENZ);
                this.columnVKPFRGRME = new global::System.Data.DataColumn("VKPFRGRME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFRGRME);
                this.columnVKPVERSGRENZ = new global::System.Data.DataColumn("VKPVERSGRENZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERSGRENZ);
                this.columnVKPZTARIF = new global::System.Data.DataColumn("VKPZTARIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPZTARIF);
                this.columnVKPEDIKZ = new global::System.Data.DataColumn("VKPEDIKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEDIKZ);
                this.columnVKPKOMMNR = new global::System.Data.DataColumn("VKPKOMMNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMNR);
                this.columnVKPKOMMPOS = new global::System.Data.DataColumn("VKPKOMMPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKOMMPOS);
                // VKPEDIDAT and VKPEDIZEIT are decimals at 415 and 416. The string VKPEDIKZ comes
                // before them and the string VKPURBESTPOS comes after them.
                this.columnVKPEDIDAT = new global::System.Data.DataColumn("VKPEDIDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEDIDAT);
                this.columnVKPEDIZEIT = new global::System.Data.DataColumn("VKPEDIZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEDIZEIT);
                this.columnVKPURBESTPOS = new global::System.Data.DataColumn("VKPURBESTPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPURBESTPOS);
                this.columnVKPVERTRNRK = new global::System.Data.DataColumn("VKPVERTRNRK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERTRNRK);
                this.columnVKPVERTRPOSK = new global::System.Data.DataColumn("VKPVERTRPOSK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERTRPOSK);
                this.columnVKPOPREIS = new global::System.Data.DataColumn("VKPOPREIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOPREIS);
                this.columnVKPOMENGE = new global::System.Data.DataColumn("VKPOMENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPOMENGE);
                this.columnVKPWUTERMKO = new global::System.Data.DataColumn("VKPWUTERMKO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPWUTERMKO);
                this.columnVKPKZERSATZ = new global::System.Data.DataColumn("VKPKZERSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPKZERSATZ);
                this.columnVKPBUSIMODE = new global::System.Data.DataColumn("VKPBUSIMODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPBUSIMODE);
                // VKPEXMANDANT, ordinal 425, is a string like VKPMANDANT at ordinal 0 and later
                // gets the same two-character limit.
                this.columnVKPEXMANDANT = new global::System.Data.DataColumn("VKPEXMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPEXMANDANT);
                this.columnVKPRUECKTG = new global::System.Data.DataColumn("VKPRUECKTG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPRUECKTG);
                this.columnVKPLIEFTERMN = new global::System.Data.DataColumn("VKPLIEFTERMN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIEFTERMN);
                this.columnVKPVERARBSTA = new global::System.Data.DataColumn("VKPVERARBSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVERARBSTA);
                this.columnVKPCTO = new global::System.Data.DataColumn("VKPCTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPCTO);
                this.columnVKPVTRNRK2 = new global::System.Data.DataColumn("VKPVTRNRK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVTRNRK2);
                // VKPVTRPOSK2 at ordinal 431 is decimal, while the similarly named VKPVERTRPOSK at
                // 419 is a string. Sorting or filtering the two columns follows numeric rules for
                // the first and text rules for the second.
                this.columnVKPVTRPOSK2 = new global::System.Data.DataColumn("VKPVTRPOSK2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPVTRPOSK2);
                this.columnVKPAENTIME = new global::System.Data.DataColumn("VKPAENTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPAENTIME);
                this.columnVKPMAINPROG = new global::System.Data.DataColumn("VKPMAINPROG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPMAINPROG);
                this.columnVKPSAMPTYP = new global::System.Data.DataColumn("VKPSAMPTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPSAMPTYP);
                this.columnVKPUSRSTA = new global::System.Data.DataColumn("VKPUSRSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPUSRSTA);
                this.columnVKPACCVERS = new global::System.Data.DataColumn("VKPACCVERS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPACCVERS);
                this.columnVKPLIART = new global::System.Data.DataColumn("VKPLIART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIART);
                // Three pairs follow, each a string LIART n and a decimal DELTAE n, at ordinals
                // 437 to 442. VKPLIART3 and VKPDELTAE3 end the pairs at 441 and 442, followed by
                // VKPLINKMARK at 443.
                this.columnVKPDELTAE = new global::System.Data.DataColumn("VKPDELTAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDELTAE);
                this.columnVKPLIART2 = new global::System.Data.DataColumn("VKPLIART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIART2);
                this.columnVKPDELTAE2 = new global::System.Data.DataColumn("VKPDELTAE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDELTAE2);
                this.columnVKPLIART3 = new global::System.Data.DataColumn("VKPLIART3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLIART3);
                this.columnVKPDELTAE3 = new global::System.Data.DataColumn("VKPDELTAE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPDELTAE3);
                this.columnVKPLINKMARK = new global::System.Data.DataColumn("VKPLINKMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPLINKMARK);
                // VKPFILLER2 is the last column added, at ordinal 444, which brings the count to
                // 445. Any column added to Columns after InitClass would start at ordinal 445.
                // DataRow.ItemArray has 445 elements, and assigning a longer array to it throws
                // ArgumentException.
                this.columnVKPFILLER2 = new global::System.Data.DataColumn("VKPFILLER2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVKPFILLER2);
                // The constraint phase starts here, after every column is attached. While the
                // table holds no rows these settings apply without checking data. Setting
                // AllowDBNull to false on a column whose existing rows hold DBNull throws
                // DataException instead. With AllowDBNull false, a row lacking a value in that
                // column is refused by Rows.Add with NoNullAllowedException. Outside BeginEdit,
                // assigning DBNull.Value to the cell also fails at once.
                this.columnVKPMANDANT.AllowDBNull = false;
                // MaxLength limits the number of characters in a string cell. For VKPMANDANT, "AB"
                // is accepted and "ABC" is refused with ArgumentException when assigned through
                // the row. The empty string is accepted, since it is neither DBNull nor too long.
                // Trailing spaces count, so "A " fits and "AB " does not.
                this.columnVKPMANDANT.MaxLength = 2;
                this.columnVKPSA.AllowDBNull = false;
                this.columnVKPSA.MaxLength = 2;
                this.columnVKPAUFKRS.AllowDBNull = false;
                this.columnVKPAUFKRS.MaxLength = 2;
                this.columnVKPAUFLFD.AllowDBNull = false;
                // With a limit of 6, "000123" fits in VKPAUFLFD and "0001234", seven characters,
                // is refused. Because the column is text, the leading zeros count toward the
                // length and are stored as given.
                this.columnVKPAUFLFD.MaxLength = 6;
                this.columnVKPAUFPOS.AllowDBNull = false;
                this.columnVKPAUFPOS.MaxLength = 3;
                this.columnVKPAENDST.AllowDBNull = false;
                this.columnVKPAENDST.MaxLength = 8;
                // VKPAENDZL is decimal, so it only gets AllowDBNull. MaxLength applies to string
                // columns, and setting a non-negative MaxLength on a decimal column throws
                // ArgumentException. Decimal columns in this method therefore only receive the
                // null setting.
                this.columnVKPAENDZL.AllowDBNull = false;
                this.columnVKPAENDBEN.AllowDBNull = false;
                this.columnVKPAENDBEN.MaxLength = 8;
                // VKPAENDDAT cannot hold DBNull, but 0 is an ordinary decimal value and is
                // accepted. Where a row has no meaningful value for such a column, the caller
                // still has to store some number, or Rows.Add refuses the row.
                this.columnVKPAENDDAT.AllowDBNull = false;
                this.columnVKPNEUBEN.AllowDBNull = false;
                this.columnVKPNEUBEN.MaxLength = 8;
                this.columnVKPNEUDAT.AllowDBNull = false;
                this.columnVKPPAENDDAT.AllowDBNull = false;
                this.columnVKPPAENPROG.AllowDBNull = false;
                this.columnVKPPAENPROG.MaxLength = 8;
                this.columnVKPAESTAT.AllowDBNull = false;
                // A limit of 1, as on VKPAESTAT, allows exactly one character or the empty string.
                // A two-character value such as "AB" is refused. Many flag-like string columns
                // further down use this same limit of 1.
                this.columnVKPAESTAT.MaxLength = 1;
                this.columnVKPVB.AllowDBNull = false;
                this.columnVKPVB.MaxLength = 3;
                this.columnVKPVG.AllowDBNull = false;
                this.columnVKPVG.MaxLength = 3;
                this.columnVKPKUNDNR.AllowDBNull = false;
                this.columnVKPKUNDNR.MaxLength = 8;
                this.columnVKPAUFART.AllowDBNull = false;
                this.columnVKPAUFART.MaxLength = 2;
                this.columnVKPSACHBE.AllowDBNull = false;
                // VKPSACHBE is limited to 8 characters. VKPAENDBEN, VKPNEUBEN, VKPDSACHB,
                // VKPUGSACHB, VKPRESSACHB, VKPZKBEN, VKPFRBENID and VKPDDBENID share that limit,
                // so a value that fits one of them also fits the others.
                this.columnVKPSACHBE.MaxLength = 8;
                this.columnVKPPOSTYP.AllowDBNull = false;
                this.columnVKPPOSTYP.MaxLength = 3;
                this.columnVKPABWERT.AllowDBNull = false;
                this.columnVKPMUSTER.AllowDBNull = false;
                this.columnVKPMUSTER.MaxLength = 1;
                this.columnVKPABVK.AllowDBNull = false;
                this.columnVKPABVK.MaxLength = 1;
                this.columnVKPEIL.AllowDBNull = false;
                this.columnVKPEIL.MaxLength = 1;
                this.columnVKPEZEIT.AllowDBNull = false;
                this.columnVKPERL.AllowDBNull = false;
                this.columnVKPERL.MaxLength = 1;
                this.columnVKPPRODST.AllowDBNull = false;
                this.columnVKPPRODST.MaxLength = 1;
                this.columnVKPARTST.AllowDBNull = false;
                this.columnVKPARTST.MaxLength = 1;
                this.columnVKPKOLL.AllowDBNull = false;
                this.columnVKPKOLL.MaxLength = 5;
                this.columnVKPART.AllowDBNull = false;
                // VKPART allows 24 characters, VKPFARBE 10 and VKPGROE 7. For example, an
                // eleven-character value such as "ABCDEFGHIJK" is accepted in VKPART but refused
                // in VKPFARBE.
                this.columnVKPART.MaxLength = 24;
                this.columnVKPFARBE.AllowDBNull = false;
                this.columnVKPFARBE.MaxLength = 10;
                this.columnVKPGROE.AllowDBNull = false;
                this.columnVKPGROE.MaxLength = 7;
                this.columnVKPZENSUR.AllowDBNull = false;
                this.columnVKPZENSUR.MaxLength = 1;
                this.columnVKPAUFMART.AllowDBNull = false;
                this.columnVKPAUFMART.MaxLength = 2;
                this.columnVKPVERPART.AllowDBNull = false;
                this.columnVKPVERPART.MaxLength = 3;
                this.columnVKPKURZBEZ.AllowDBNull = false;
                this.columnVKPKURZBEZ.MaxLength = 10;
                this.columnVKPKKOLL.AllowDBNull = false;
                this.columnVKPKKOLL.MaxLength = 5;
                this.columnVKPKDARTNR.AllowDBNull = false;
                this.columnVKPKDARTNR.MaxLength = 24;
                this.columnVKPKDBEZ.AllowDBNull = false;
                // VKPKDBEZ allows 30 characters, more than most string columns here. The
                // neighbouring VKPKDARTNR and VKPKDFARBNR have 24 and 10, matching VKPART and
                // VKPFARBE.
                this.columnVKPKDBEZ.MaxLength = 30;
                this.columnVKPKDFARBNR.AllowDBNull = false;
                this.columnVKPKDFARBNR.MaxLength = 10;
                this.columnVKPPRGR.AllowDBNull = false;
                this.columnVKPPRGR.MaxLength = 3;
                this.columnVKPARTGRP.AllowDBNull = false;
                this.columnVKPARTGRP.MaxLength = 3;
                this.columnVKPDSACHB.AllowDBNull = false;
                this.columnVKPDSACHB.MaxLength = 8;
                this.columnVKPZIELGR.AllowDBNull = false;
                this.columnVKPZIELGR.MaxLength = 4;
                // The eleven decimals from VKPMENGE1 to VKPOFFEN are non-nullable. A row created
                // with NewRow must have all eleven assigned before Rows.Add. Leaving out one, say
                // VKPOFFEN, makes Rows.Add throw NoNullAllowedException naming that column. Inside
                // BeginEdit the check is postponed until EndEdit.
                this.columnVKPMENGE1.AllowDBNull = false;
                this.columnVKPMENGE2.AllowDBNull = false;
                this.columnVKPRESERV.AllowDBNull = false;
                this.columnVKPZUGET.AllowDBNull = false;
                this.columnVKPFREIGE.AllowDBNull = false;
                this.columnVKPGAUFBEST.AllowDBNull = false;
                this.columnVKPKOMMISS.AllowDBNull = false;
                this.columnVKPFAKT.AllowDBNull = false;
                this.columnVKPVERS.AllowDBNull = false;
                this.columnVKPEINGET.AllowDBNull = false;
                this.columnVKPOFFEN.AllowDBNull = false;
                this.columnVKPMEEH.AllowDBNull = false;
                // VKPMEEH allows 3 characters, VKPMEEHGRP 1 and VKPMEEHFKT 12. A twelve-character
                // text such as "1234567890.5" fits VKPMEEHFKT, while "12345678901.5", thirteen
                // characters, is refused.
                this.columnVKPMEEH.MaxLength = 3;
                this.columnVKPMEEHGRP.AllowDBNull = false;
                this.columnVKPMEEHGRP.MaxLength = 1;
                this.columnVKPMEEHFKT.AllowDBNull = false;
                this.columnVKPMEEHFKT.MaxLength = 12;
                // All forty T1 to T4 decimal columns are non-nullable. An import that maps only
                // some of them leaves DBNull in the rest, and Rows.Add then refuses every such
                // row, so each of the forty needs a value, even if it is 0.
                this.columnVKPMENGE1T1.AllowDBNull = false;
                this.columnVKPMENGE1T2.AllowDBNull = false;
                this.columnVKPMENGE1T3.AllowDBNull = false;
                this.columnVKPMENGE1T4.AllowDBNull = false;
                this.columnVKPRESERVT1.AllowDBNull = false;
                this.columnVKPRESERVT2.AllowDBNull = false;
                this.columnVKPRESERVT3.AllowDBNull = false;
                this.columnVKPRESERVT4.AllowDBNull = false;
                this.columnVKPZUGETT1.AllowDBNull = false;
                this.columnVKPZUGETT2.AllowDBNull = false;
                this.columnVKPZUGETT3.AllowDBNull = false;
                this.columnVKPZUGETT4.AllowDBNull = false;
                this.columnVKPFREIGET1.AllowDBNull = false;
                this.columnVKPFREIGET2.AllowDBNull = false;
                this.columnVKPFREIGET3.AllowDBNull = false;
                this.columnVKPFREIGET4.AllowDBNull = false;
                this.columnVKPGAUFBESTT1.AllowDBNull = false;
                this.columnVKPGAUFBESTT2.AllowDBNull = false;
                this.columnVKPGAUFBESTT3.AllowDBNull = false;
                this.columnVKPGAUFBESTT4.AllowDBNull = false;
                this.columnVKPKOMMIST1.AllowDBNull = false;
                this.columnVKPKOMMIST2.AllowDBNull = false;
                this.columnVKPKOMMIST3.AllowDBNull = false;
                this.columnVKPKOMMIST4.AllowDBNull = false;
                this.columnVKPFAKTT1.AllowDBNull = false;
                this.columnVKPFAKTT2.AllowDBNull = false;
                this.columnVKPFAKTT3.AllowDBNull = false;
                this.columnVKPFAKTT4.AllowDBNull = false;
                this.columnVKPVERST1.AllowDBNull = false;
                this.columnVKPVERST2.AllowDBNull = false;
                this.columnVKPVERST3.AllowDBNull = false;
                this.columnVKPVERST4.AllowDBNull = false;
                this.columnVKPEINTT1.AllowDBNull = false;
                this.columnVKPEINTT2.AllowDBNull = false;
                this.columnVKPEINTT3.AllowDBNull = false;
                this.columnVKPEINTT4.AllowDBNull = false;
                this.columnVKPOFFENT1.AllowDBNull = false;
                this.columnVKPOFFENT2.AllowDBNull = false;
                this.columnVKPOFFENT3.AllowDBNull = false;
                this.columnVKPOFFENT4.AllowDBNull = false;
                // VKPWVTERM through VKPLIEFTERM are decimal and only become non-nullable.
                // Magnitudes above 79,228,162,514,264,337,593,543,950,335 cannot be held in a
                // decimal, so converting a larger double into one of these cells raises
                // OverflowException.
                this.columnVKPWVTERM.AllowDBNull = false;
                this.columnVKPWUTERM.AllowDBNull = false;
                this.columnVKPFREITERM.AllowDBNull = false;
                this.columnVKPVERSTERM.AllowDBNull = false;
                this.columnVKPLIEFTERM.AllowDBNull = false;
                this.columnVKPLIEFEING.AllowDBNull = false;
                // VKPLIEFEING, VKPEINTEING and the five VERZEING columns allow 8 characters each,
                // so one eight-character value fits any of them.
                this.columnVKPLIEFEING.MaxLength = 8;
                this.columnVKPEINTTERM.AllowDBNull = false;
                this.columnVKPEINTEING.AllowDBNull = false;
                this.columnVKPEINTEING.MaxLength = 8;
                this.columnVKPVERZEING1.AllowDBNull = false;
                this.columnVKPVERZEING1.MaxLength = 8;
                // The VERZTERM and BESTTERM decimals of each of the five triplets are non-nullable
                // but have no length limit, since MaxLength only applies to string columns.
                this.columnVKPVERZTERM1.AllowDBNull = false;
                this.columnVKPBESTTERM1.AllowDBNull = false;
                this.columnVKPVERZEING2.AllowDBNull = false;
                this.columnVKPVERZEING2.MaxLength = 8;
                this.columnVKPVERZTERM2.AllowDBNull = false;
                this.columnVKPBESTTERM2.AllowDBNull = false;
                this.columnVKPVERZEING3.AllowDBNull = false;
                this.columnVKPVERZEING3.MaxLength = 8;
                this.columnVKPVERZTERM3.AllowDBNull = false;
                this.columnVKPBESTTERM3.AllowDBNull = false;
                this.columnVKPVERZEING4.AllowDBNull = false;
                this.columnVKPVERZEING4.MaxLength = 8;
                this.columnVKPVERZTERM4.AllowDBNull = false;
                this.columnVKPBESTTERM4.AllowDBNull = false;
                this.columnVKPVERZEING5.AllowDBNull = false;
                this.columnVKPVERZEING5.MaxLength = 8;
                this.columnVKPVERZTERM5.AllowDBNull = false;
                this.columnVKPBESTTERM5.AllowDBNull = false;
                this.columnVKPLVDAT.AllowDBNull = false;
                this.columnVKPEINTVON.AllowDBNull = false;
                this.columnVKPVALUTA.AllowDBNull = false;
                this.columnVKPVALDAT.AllowDBNull = false;
                this.columnVKPLIEFZEIT.AllowDBNull = false;
                // VKPLIEFZEIT's limit of 40 characters is the largest set in this method. A
                // 40-character value is accepted and a 41-character value is refused with
                // ArgumentException.
                this.columnVKPLIEFZEIT.MaxLength = 40;
                this.columnVKPLZEIT.AllowDBNull = false;
                this.columnVKPSTORDAT.AllowDBNull = false;
                this.columnVKPNACHL.AllowDBNull = false;
                this.columnVKPVERTKZ.AllowDBNull = false;
                this.columnVKPVERTKZ.MaxLength = 1;
                this.columnVKPVKNPOS.AllowDBNull = false;
                this.columnVKPVKNPOS.MaxLength = 3;
                // In the LTERMIN, LTART and MENGEP triplets only the LTART strings get a length
                // limit, 1 character each. The two decimals in each triplet are just made
                // non-nullable.
                this.columnVKPLTERMIN1.AllowDBNull = false;
                this.columnVKPLTART1.AllowDBNull = false;
                this.columnVKPLTART1.MaxLength = 1;
                this.columnVKPMENGEP1.AllowDBNull = false;
                this.columnVKPLTERMIN2.AllowDBNull = false;
                this.columnVKPLTART2.AllowDBNull = false;
                this.columnVKPLTART2.MaxLength = 1;
                this.columnVKPMENGEP2.AllowDBNull = false;
                this.columnVKPLTERMIN3.AllowDBNull = false;
                this.columnVKPLTART3.AllowDBNull = false;
                this.columnVKPLTART3.MaxLength = 1;
                this.columnVKPMENGEP3.AllowDBNull = false;
                this.columnVKPLTERMIN4.AllowDBNull = false;
                this.columnVKPLTART4.AllowDBNull = false;
                this.columnVKPLTART4.MaxLength = 1;
                this.columnVKPMENGEP4.AllowDBNull = false;
                this.columnVKPLTERMIN5.AllowDBNull = false;
                this.columnVKPLTART5.AllowDBNull = false;
                this.columnVKPLTART5.MaxLength = 1;
                this.columnVKPMENGEP5.AllowDBNull = false;
                // The decimals VKPSHOE, VKPSLAE and VKPOPTRLAE and the nine SPUL columns become
                // non-nullable. VKPOPTART, the only string among them, is limited to 1 character.
                this.columnVKPSHOE.AllowDBNull = false;
                this.columnVKPSLAE.AllowDBNull = false;
                this.columnVKPOPTRLAE.AllowDBNull = false;
                this.columnVKPOPTART.AllowDBNull = false;
                this.columnVKPOPTART.MaxLength = 1;
                this.columnVKPSPUL.AllowDBNull = false;
                this.columnVKPSPULG.AllowDBNull = false;
                this.columnVKPSPULGV.AllowDBNull = false;
                this.columnVKPSPULGB.AllowDBNull = false;
                this.columnVKPSPULM.AllowDBNull = false;
                this.columnVKPSPULMV.AllowDBNull = false;
                this.columnVKPSPULMB.AllowDBNull = false;
                this.columnVKPSPUL2.AllowDBNull = false;
                this.columnVKPSPULG2.AllowDBNull = false;
                this.columnVKPHUELSE.AllowDBNull = false;
                // VKPHUELSE allows 6 characters. The single-character limits on VKPKF, VKPFDRES
                // and VKPWI that follow mean a value such as "XY" is refused there but accepted in
                // VKPHUELSE.
                this.columnVKPHUELSE.MaxLength = 6;
                this.columnVKPKF.AllowDBNull = false;
                this.columnVKPKF.MaxLength = 1;
                this.columnVKPFDRES.AllowDBNull = false;
                this.columnVKPFDRES.MaxLength = 1;
                this.columnVKPWI.AllowDBNull = false;
                this.columnVKPWI.MaxLength = 1;
                this.columnVKPSCHLICHTGR.AllowDBNull = false;
                this.columnVKPSCHLICHTGR.MaxLength = 5;
                this.columnVKPSCHLICHTNR.AllowDBNull = false;
                // VKPSCHLICHTGR allows 5 characters and VKPSCHLICHTNR 15. A ten-character value
                // therefore fits the second column but not the first.
                this.columnVKPSCHLICHTNR.MaxLength = 15;
                this.columnVKPHABR.AllowDBNull = false;
                this.columnVKPHABR.MaxLength = 1;
                this.columnVKPVABR.AllowDBNull = false;
                this.columnVKPVABR.MaxLength = 1;
                this.columnVKPSETKZ.AllowDBNull = false;
                this.columnVKPSETKZ.MaxLength = 1;
                this.columnVKPPRGRP.AllowDBNull = false;
                this.columnVKPPRGRP.MaxLength = 8;
                this.columnVKPLFDNR.AllowDBNull = false;
                this.columnVKPLFDNR.MaxLength = 3;
                this.columnVKPARTPRGR.AllowDBNull = false;
                this.columnVKPARTPRGR.MaxLength = 3;
                this.columnVKPCOUPON.AllowDBNull = false;
                this.columnVKPCOUPON.MaxLength = 1;
                this.columnVKPPREIS.AllowDBNull = false;
                // VKPPREIS is text limited to 10 characters, and separators and signs count.
                // "1234567,89" has exactly 10 characters and is accepted, while "12345678,90",
                // with 11, is refused.
                this.columnVKPPREIS.MaxLength = 10;
                this.columnVKPPREH.AllowDBNull = false;
                this.columnVKPPREH.MaxLength = 3;
                this.columnVKPPREHGRP.AllowDBNull = false;
                this.columnVKPPREHGRP.MaxLength = 1;
                this.columnVKPPREHFKT.AllowDBNull = false;
                // VKPPREH (3), VKPPREHGRP (1) and VKPPREHFKT (12) carry the same limits as
                // VKPMEEH, VKPMEEHGRP and VKPMEEHFKT. Values that fit one trio also fit the other.
                this.columnVKPPREHFKT.MaxLength = 12;
                this.columnVKPPRKZ.AllowDBNull = false;
                this.columnVKPPRKZ.MaxLength = 2;
                this.columnVKPPREISPRF.AllowDBNull = false;
                this.columnVKPPREISPRF.MaxLength = 1;
                this.columnVKPUGSACHB.AllowDBNull = false;
                this.columnVKPUGSACHB.MaxLength = 8;
                this.columnVKPPRLPREIS.AllowDBNull = false;
                this.columnVKPPRLPREIS.MaxLength = 10;
                // VKPPREISUG, VKPKONFEKT and VKPPOSWERT are decimals and only become non-nullable.
                // A sort on VKPPREISUG is numeric, while a sort on the text column VKPPREIS is
                // not.
                this.columnVKPPREISUG.AllowDBNull = false;
                this.columnVKPKONFEKT.AllowDBNull = false;
                this.columnVKPPOSWERT.AllowDBNull = false;
                this.columnVKPSTAFFELF.AllowDBNull = false;
                this.columnVKPSTAFFELF.MaxLength = 1;
                this.columnVKPVGUET.AllowDBNull = false;
                this.columnVKPVGUET.MaxLength = 1;
                this.columnVKPSONDERP.AllowDBNull = false;
                this.columnVKPSONDERP.MaxLength = 1;
                this.columnVKPINDEXNA1.AllowDBNull = false;
                // Each INDEXNA string is limited to 6 characters. The three decimals that follow
                // each one are only made non-nullable.
                this.columnVKPINDEXNA1.MaxLength = 6;
                this.columnVKPINDEXBA1.AllowDBNull = false;
                this.columnVKPINDEXWE1.AllowDBNull = false;
                this.columnVKPINDEXHS1.AllowDBNull = false;
                this.columnVKPINDEXNA2.AllowDBNull = false;
                this.columnVKPINDEXNA2.MaxLength = 6;
                this.columnVKPINDEXBA2.AllowDBNull = false;
                this.columnVKPINDEXWE2.AllowDBNull = false;
                this.columnVKPINDEXHS2.AllowDBNull = false;
                this.columnVKPINDEXNA3.AllowDBNull = false;
                this.columnVKPINDEXNA3.MaxLength = 6;
                this.columnVKPINDEXBA3.AllowDBNull = false;
                this.columnVKPINDEXWE3.AllowDBNull = false;
                this.columnVKPINDEXHS3.AllowDBNull = false;
                this.columnVKPKOAUFKRS.AllowDBNull = false;
                // VKPKOAUFKRS, VKPKOAUFLFD, VKPKOAUFPOS and VKPKOAUFART have limits of 2, 6, 3 and
                // 2, the same as VKPAUFKRS, VKPAUFLFD, VKPAUFPOS and VKPAUFART. A value copied
                // from one of those columns into its KO counterpart cannot break the length limit.
                this.columnVKPKOAUFKRS.MaxLength = 2;
                this.columnVKPKOAUFLFD.AllowDBNull = false;
                this.columnVKPKOAUFLFD.MaxLength = 6;
                this.columnVKPKOAUFPOS.AllowDBNull = false;
                this.columnVKPKOAUFPOS.MaxLength = 3;
                this.columnVKPKOAUFART.AllowDBNull = false;
                this.columnVKPKOAUFART.MaxLength = 2;
                this.columnVKPARTPRF.AllowDBNull = false;
                this.columnVKPARTPRF.MaxLength = 1;
                this.columnVKPKZFREI.AllowDBNull = false;
                this.columnVKPKZFREI.MaxLength = 1;
                this.columnVKPFARBGRP.AllowDBNull = false;
                this.columnVKPFARBGRP.MaxLength = 1;
                this.columnVKPARTUG.AllowDBNull = false;
                // VKPARTUG and VKPARTOG allow 24 characters like VKPART, and VKPFARBEUG and
                // VKPFARBEOG allow 10 like VKPFARBE. Copying values between these columns
                // therefore stays within limits.
                this.columnVKPARTUG.MaxLength = 24;
                this.columnVKPFARBEUG.AllowDBNull = false;
                this.columnVKPFARBEUG.MaxLength = 10;
                this.columnVKPARTOG.AllowDBNull = false;
                this.columnVKPARTOG.MaxLength = 24;
                this.columnVKPFARBEOG.AllowDBNull = false;
                this.columnVKPFARBEOG.MaxLength = 10;
                // VKPIAEDAT, VKPEMENGEV, VKPEMENGEB and VKPPMENGE are decimals and only become
                // non-nullable.
                this.columnVKPIAEDAT.AllowDBNull = false;
                this.columnVKPEMENGEV.AllowDBNull = false;
                this.columnVKPEMENGEB.AllowDBNull = false;
                this.columnVKPPMENGE.AllowDBNull = false;
                this.columnVKPVERTEIL.AllowDBNull = false;
                this.columnVKPVERTEIL.MaxLength = 1;
                this.columnVKPWDECK.AllowDBNull = false;
                this.columnVKPWDECK.MaxLength = 1;
                this.columnVKPKANR.AllowDBNull = false;
                // VKPKANR allows 8 characters and VKPKAPOS 4. A value such as "00001" is five
                // characters and is refused by VKPKAPOS.
                this.columnVKPKANR.MaxLength = 8;
                this.columnVKPKAPOS.AllowDBNull = false;
                this.columnVKPKAPOS.MaxLength = 4;
                this.columnVKPABLGRD.AllowDBNull = false;
                this.columnVKPABLGRD.MaxLength = 2;
                this.columnVKPGELISTET.AllowDBNull = false;
                this.columnVKPGELISTET.MaxLength = 1;
                this.columnVKPKONKURENT.AllowDBNull = false;
                // VKPKONKURENT allows 8 characters and VKPKPREIS 10. VKPKPREIS is text with the
                // same limit as VKPPREIS, so the same numeric-looking strings fit both.
                this.columnVKPKONKURENT.MaxLength = 8;
                this.columnVKPKPREIS.AllowDBNull = false;
                this.columnVKPKPREIS.MaxLength = 10;
                this.columnVKPHOCHRECH.AllowDBNull = false;
                this.columnVKPHOCHRECH.MaxLength = 1;
                // VKPERFOLG, VKPANT and VKPANTSAV are decimals and only become non-nullable, as
                // does VKPABS further down.
                this.columnVKPERFOLG.AllowDBNull = false;
                this.columnVKPANT.AllowDBNull = false;
                this.columnVKPANTSAV.AllowDBNull = false;
                this.columnVKPSIGNED.AllowDBNull = false;
                this.columnVKPSIGNED.MaxLength = 1;
                this.columnVKPABS.AllowDBNull = false;
                this.columnVKPABRKZ.AllowDBNull = false;
                this.columnVKPABRKZ.MaxLength = 1;
                this.columnVKPNOCOUNT.AllowDBNull = false;
                this.columnVKPNOCOUNT.MaxLength = 1;
                this.columnVKPEXAUFKRS.AllowDBNull = false;
                // VKPEXAUFKRS, VKPEXAUFLFD and VKPEXAUFPOS allow 2, 6 and 3 characters, the same
                // as the matching VKPAUF columns.
                this.columnVKPEXAUFKRS.MaxLength = 2;
                this.columnVKPEXAUFLFD.AllowDBNull = false;
                this.columnVKPEXAUFLFD.MaxLength = 6;
                this.columnVKPEXAUFPOS.AllowDBNull = false;
                this.columnVKPEXAUFPOS.MaxLength = 3;
                this.columnVKPEXART.AllowDBNull = false;
                // VKPEXART allows 20 characters while VKPART allows 24. A 22-character value
                // accepted in VKPART is refused here with ArgumentException. VKPEXDESS and
                // VKPEXCOLORIT allow 10 each.
                this.columnVKPEXART.MaxLength = 20;
                this.columnVKPEXVAR.AllowDBNull = false;
                this.columnVKPEXVAR.MaxLength = 3;
                this.columnVKPEXDESS.AllowDBNull = false;
                this.columnVKPEXDESS.MaxLength = 10;
                this.columnVKPEXCOLORIT.AllowDBNull = false;
                this.columnVKPEXCOLORIT.MaxLength = 10;
                // VKPRAPLG and VKPRAPWDT are decimals and only become non-nullable.
                this.columnVKPRAPLG.AllowDBNull = false;
                this.columnVKPRAPWDT.AllowDBNull = false;
                this.columnVKPGESSTA.AllowDBNull = false;
                // The five STA columns from VKPGESSTA to VKPTERMSTA allow 2 characters each, so
                // "A" and "AB" are accepted and "ABC" is refused.
                this.columnVKPGESSTA.MaxLength = 2;
                this.columnVKPARTSTA.AllowDBNull = false;
                this.columnVKPARTSTA.MaxLength = 2;
                this.columnVKPPRSTA.AllowDBNull = false;
                this.columnVKPPRSTA.MaxLength = 2;
                this.columnVKPBSTSTA.AllowDBNull = false;
                this.columnVKPBSTSTA.MaxLength = 2;
                this.columnVKPTERMSTA.AllowDBNull = false;
                this.columnVKPTERMSTA.MaxLength = 2;
                // The fourteen decimals from VKPMGV to VKPTSTMAX become non-nullable. Each needs a
                // value in every row added to the table.
                this.columnVKPMGV.AllowDBNull = false;
                this.columnVKPMGB.AllowDBNull = false;
                this.columnVKPMGZU.AllowDBNull = false;
                this.columnVKPSTV.AllowDBNull = false;
                this.columnVKPSTB.AllowDBNull = false;
                this.columnVKPSTZU.AllowDBNull = false;
                this.columnVKPSTLGV.AllowDBNull = false;
                this.columnVKPSTLGB.AllowDBNull = false;
                this.columnVKPPAS.AllowDBNull = false;
                this.columnVKPPAI.AllowDBNull = false;
                this.columnVKPTSTS.AllowDBNull = false;
                this.columnVKPTSTI.AllowDBNull = false;
                this.columnVKPTSTLG.AllowDBNull = false;
                this.columnVKPTSTMAX.AllowDBNull = false;
                this.columnVKPUBLI.AllowDBNull = false;
                // VKPUBLI, VKPAZUTEIL, VKPERSART, VKPZUTART and VKPZSBER each allow a single
                // character or the empty string.
                this.columnVKPUBLI.MaxLength = 1;
                this.columnVKPAZUTEIL.AllowDBNull = false;
                this.columnVKPAZUTEIL.MaxLength = 1;
                this.columnVKPERSART.AllowDBNull = false;
                this.columnVKPERSART.MaxLength = 1;
                this.columnVKPZUTART.AllowDBNull = false;
                this.columnVKPZUTART.MaxLength = 1;
                this.columnVKPZSBER.AllowDBNull = false;
                this.columnVKPZSBER.MaxLength = 1;
                // VKPFA, VKPGA and VKPQA are decimals and only become non-nullable, as does
                // VKPMAFZST after the one-character VKPMAART.
                this.columnVKPFA.AllowDBNull = false;
                this.columnVKPGA.AllowDBNull = false;
                this.columnVKPQA.AllowDBNull = false;
                this.columnVKPMAART.AllowDBNull = false;
                this.columnVKPMAART.MaxLength = 1;
                this.columnVKPMAFZST.AllowDBNull = false;
                this.columnVKPZUSAM.AllowDBNull = false;
                this.columnVKPZUSAM.MaxLength = 2;
                this.columnVKPZUDOPA.AllowDBNull = false;
                // VKPZUDOPA allows 11 characters, a limit no other column in this method uses.
                // VKPZUSAM allows 2 and VKPZUDPA 1.
                this.columnVKPZUDOPA.MaxLength = 11;
                this.columnVKPZUDPA.AllowDBNull = false;
                this.columnVKPZUDPA.MaxLength = 1;
                this.columnVKPGENEHM.AllowDBNull = false;
                this.columnVKPGENEHM.MaxLength = 1;
                this.columnVKPMUVERT.AllowDBNull = false;
                // VKPMUVERT allows 4 characters, so "ABCD" is accepted and "ABCDE" is refused.
                this.columnVKPMUVERT.MaxLength = 4;
                this.columnVKPZRUECK.AllowDBNull = false;
                this.columnVKPZRUECK.MaxLength = 1;
                // VKPZKDAT is decimal and only becomes non-nullable. VKPZKBEN, the string that
                // follows it, takes the 8-character limit shared by the other BEN and SACHB
                // columns.
                this.columnVKPZKDAT.AllowDBNull = false;
                this.columnVKPZKBEN.AllowDBNull = false;
                this.columnVKPZKBEN.MaxLength = 8;
                this.columnVKPSTKNEUTR.AllowDBNull = false;
                this.columnVKPSTKNEUTR.MaxLength = 1;
                this.columnVKPPARTGL.AllowDBNull = false;
                this.columnVKPPARTGL.MaxLength = 3;
                this.columnVKPKONFKZ.AllowDBNull = false;
                this.columnVKPKONFKZ.MaxLength = 1;
                this.columnVKPKETTELN.AllowDBNull = false;
                this.columnVKPKETTELN.MaxLength = 1;
                this.columnVKPRESSACHB.AllowDBNull = false;
                this.columnVKPRESSACHB.MaxLength = 8;
                // VKPLAEVON, VKPLAEBIS and VKPSTDLAE are decimals and only become non-nullable. No
                // constraint here relates one column's value to another, so any combination of the
                // three is accepted as long as each is present.
                this.columnVKPLAEVON.AllowDBNull = false;
                this.columnVKPLAEBIS.AllowDBNull = false;
                this.columnVKPSTDLAE.AllowDBNull = false;
                this.columnVKPSFERTKZ.AllowDBNull = false;
                this.columnVKPSFERTKZ.MaxLength = 1;
                this.columnVKPREGEL.AllowDBNull = false;
                this.columnVKPREGEL.MaxLength = 8;
                this.columnVKPZUTPRIO.AllowDBNull = false;
                this.columnVKPZUTPRIO.MaxLength = 1;
                this.columnVKPSTAFFNR.AllowDBNull = false;
                // VKPSTAFFNR allows 2 characters. VKPREGEL before it allows 8, and VKPZUTPRIO
                // allows 1.
                this.columnVKPSTAFFNR.MaxLength = 2;
                this.columnVKPMAXPKT.AllowDBNull = false;
                // The fifteen ANZ, LAENGE and BREITE decimals become non-nullable with no further
                // limits, so negative values and 0 are accepted too.
                this.columnVKPANZ1.AllowDBNull = false;
                this.columnVKPLAENGE1.AllowDBNull = false;
                this.columnVKPBREITE1.AllowDBNull = false;
                this.columnVKPANZ2.AllowDBNull = false;
                this.columnVKPLAENGE2.AllowDBNull = false;
                this.columnVKPBREITE2.AllowDBNull = false;
                this.columnVKPANZ3.AllowDBNull = false;
                this.columnVKPLAENGE3.AllowDBNull = false;
                this.columnVKPBREITE3.AllowDBNull = false;
                this.columnVKPANZ4.AllowDBNull = false;
                this.columnVKPLAENGE4.AllowDBNull = false;
                this.columnVKPBREITE4.AllowDBNull = false;
                this.columnVKPANZ5.AllowDBNull = false;
                this.columnVKPLAENGE5.AllowDBNull = false;
                this.columnVKPBREITE5.AllowDBNull = false;
                this.columnVKPFIXMASS.AllowDBNull = false;
                this.columnVKPFIXMASS.MaxLength = 1;
                this.columnVKPURLAND.AllowDBNull = false;
                // VKPURLAND allows 3 characters. The single-character columns around it,
                // VKPFIXMASS, VKPPRFBEG and VKPPRFVKD, refuse anything longer than one.
                this.columnVKPURLAND.MaxLength = 3;
                this.columnVKPPRFBEG.AllowDBNull = false;
                this.columnVKPPRFBEG.MaxLength = 1;
                this.columnVKPPRFVKD.AllowDBNull = false;
                this.columnVKPPRFVKD.MaxLength = 1;
                this.columnVKPEINWERK.AllowDBNull = false;
                this.columnVKPEINWERK.MaxLength = 1;
                this.columnVKPWERK.AllowDBNull = false;
                this.columnVKPWERK.MaxLength = 1;
                this.columnVKPQPKTH.AllowDBNull = false;
                // VKPQPKTH and VKPQPKTLH are decimals and only become non-nullable.
                this.columnVKPQPKTLH.AllowDBNull = false;
                this.columnVKPRICHGL.AllowDBNull = false;
                this.columnVKPRICHGL.MaxLength = 1;
                this.columnVKPWSCHTXT.AllowDBNull = false;
                this.columnVKPWSCHTXT.MaxLength = 3;
                this.columnVKPFILLER1.AllowDBNull = false;
                // VKPFILLER1 is non-nullable like the rest, so every row still needs a value. The
                // empty string is enough, and a value padded to 30 spaces also fits, while 31
                // characters are refused.
                this.columnVKPFILLER1.MaxLength = 30;
                this.columnVKPABRUF.AllowDBNull = false;
                this.columnVKPABRUF.MaxLength = 1;
                this.columnVKPLIEFKOMP.AllowDBNull = false;
                this.columnVKPLIEFKOMP.MaxLength = 1;
                this.columnVKPVERSART.AllowDBNull = false;
                // VKPVERSART allows 3 characters and VKPZUSATZ 30, while VKPABRUF and VKPLIEFKOMP
                // before them allow 1.
                this.columnVKPVERSART.MaxLength = 3;
                this.columnVKPZUSATZ.AllowDBNull = false;
                this.columnVKPZUSATZ.MaxLength = 30;
                this.columnVKPKDKOMM.AllowDBNull = false;
                // VKPKDKOMM allows 15 characters, VKPLTEILNR 4 and VKPVERSLO 2.
                this.columnVKPKDKOMM.MaxLength = 15;
                this.columnVKPLTEILNR.AllowDBNull = false;
                this.columnVKPLTEILNR.MaxLength = 4;
                this.columnVKPVERSLO.AllowDBNull = false;
                this.columnVKPVERSLO.MaxLength = 2;
                this.columnVKPAUTOFREI.AllowDBNull = false;
                this.columnVKPAUTOFREI.MaxLength = 1;
                this.columnVKPSTRECKE.AllowDBNull = false;
                this.columnVKPSTRECKE.MaxLength = 1;
                this.columnVKPANGETEXT.AllowDBNull = false;
                // Each TEXT and WIE column in the seven pairs, and VKPARTTEXT, allows one
                // character. A cell there holds either a single character or the empty string.
                this.columnVKPANGETEXT.MaxLength = 1;
                this.columnVKPANGEWIE.AllowDBNull = false;
                this.columnVKPANGEWIE.MaxLength = 1;
                this.columnVKPBESTTEXT.AllowDBNull = false;
                this.columnVKPBESTTEXT.MaxLength = 1;
                this.columnVKPBESTWIE.AllowDBNull = false;
                this.columnVKPBESTWIE.MaxLength = 1;
                this.columnVKPLIEFTEXT.AllowDBNull = false;
                this.columnVKPLIEFTEXT.MaxLength = 1;
                this.columnVKPLIEFWIE.AllowDBNull = false;
                this.columnVKPLIEFWIE.MaxLength = 1;
                this.columnVKPRECHTEXT.AllowDBNull = false;
                this.columnVKPRECHTEXT.MaxLength = 1;
                this.columnVKPRECHWIE.AllowDBNull = false;
                this.columnVKPRECHWIE.MaxLength = 1;
                this.columnVKPLVORTEXT.AllowDBNull = false;
                this.columnVKPLVORTEXT.MaxLength = 1;
                this.columnVKPLVORWIE.AllowDBNull = false;
                this.columnVKPLVORWIE.MaxLength = 1;
                this.columnVKPIVVTTEXT.AllowDBNull = false;
                this.columnVKPIVVTTEXT.MaxLength = 1;
                this.columnVKPIVVTWIE.AllowDBNull = false;
                this.columnVKPIVVTWIE.MaxLength = 1;
                this.columnVKPIVDITEXT.AllowDBNull = false;
                this.columnVKPIVDITEXT.MaxLength = 1;
                this.columnVKPIVDIWIE.AllowDBNull = false;
                this.columnVKPIVDIWIE.MaxLength = 1;
                this.columnVKPARTTEXT.AllowDBNull = false;
                this.columnVKPARTTEXT.MaxLength = 1;
                this.columnVKPANGEALLG.AllowDBNull = false;
                // The seven ALLG columns and the three ANL TXT columns allow 3 characters each.
                this.columnVKPANGEALLG.MaxLength = 3;
                this.columnVKPBESTALLG.AllowDBNull = false;
                this.columnVKPBESTALLG.MaxLength = 3;
                this.columnVKPLIEFALLG.AllowDBNull = false;
                this.columnVKPLIEFALLG.MaxLength = 3;
                this.columnVKPRECHALLG.AllowDBNull = false;
                this.columnVKPRECHALLG.MaxLength = 3;
                this.columnVKPLVORALLG.AllowDBNull = false;
                this.columnVKPLVORALLG.MaxLength = 3;
                this.columnVKPIVVTALLG.AllowDBNull = false;
                this.columnVKPIVVTALLG.MaxLength = 3;
                this.columnVKPIVDIALLG.AllowDBNull = false;
                this.columnVKPIVDIALLG.MaxLength = 3;
                this.columnVKPANL1TXT.AllowDBNull = false;
                this.columnVKPANL1TXT.MaxLength = 3;
                this.columnVKPANL2TXT.AllowDBNull = false;
                this.columnVKPANL2TXT.MaxLength = 3;
                this.columnVKPANL3TXT.AllowDBNull = false;
                this.columnVKPANL3TXT.MaxLength = 3;
                this.columnVKPAGT.AllowDBNull = false;
                // VKPAGT allows 10 characters. VKPAUF1 to VKPAUF3 and VKPDISPO allow 1.
                this.columnVKPAGT.MaxLength = 10;
                this.columnVKPAUF1.AllowDBNull = false;
                this.columnVKPAUF1.MaxLength = 1;
                this.columnVKPAUF2.AllowDBNull = false;
                this.columnVKPAUF2.MaxLength = 1;
                this.columnVKPAUF3.AllowDBNull = false;
                this.columnVKPAUF3.MaxLength = 1;
                this.columnVKPDISPO.AllowDBNull = false;
                this.columnVKPDISPO.MaxLength = 1;
                this.columnVKPDDBENID.AllowDBNull = false;
                // VKPDDBENID allows 8 characters and VKPDDAUFTNR 4.
                this.columnVKPDDBENID.MaxLength = 8;
                this.columnVKPDDAUFTNR.AllowDBNull = false;
                this.columnVKPDDAUFTNR.MaxLength = 4;
                this.columnVKPEKOLL.AllowDBNull = false;
                // VKPEKOLL, VKPEART and VKPEFARBE allow 5, 24 and 10 characters, matching VKPKOLL,
                // VKPART and VKPFARBE. Values copied from those columns fit here.
                this.columnVKPEKOLL.MaxLength = 5;
                this.columnVKPEART.AllowDBNull = false;
                this.columnVKPEART.MaxLength = 24;
                this.columnVKPEFARBE.AllowDBNull = false;
                this.columnVKPEFARBE.MaxLength = 10;
                this.columnVKPLVERD.AllowDBNull = false;
                this.columnVKPLVERD.MaxLength = 1;
                this.columnVKPWOBST.AllowDBNull = false;
                this.columnVKPWOBST.MaxLength = 1;
                this.columnVKPEAKZ.AllowDBNull = false;
                this.columnVKPEAKZ.MaxLength = 1;
                this.columnVKPWAEHRSL.AllowDBNull = false;
                // VKPWAEHRSL and VKPHWAEHRSL allow 3 characters each. VKPKURS and VKPBETRAG,
                // between them, are decimals with no length limit.
                this.columnVKPWAEHRSL.MaxLength = 3;
                this.columnVKPKURS.AllowDBNull = false;
                this.columnVKPBETRAG.AllowDBNull = false;
                this.columnVKPHWAEHRSL.AllowDBNull = false;
                this.columnVKPHWAEHRSL.MaxLength = 3;
                this.columnVKPHEUROKURS.AllowDBNull = false;
                // Each EUROKURS decimal is paired with a one-character EUROKURSVK string. The
                // decimal only becomes non-nullable, while the string also gets the
                // single-character limit.
                this.columnVKPHEUROKURSVK.AllowDBNull = false;
                this.columnVKPHEUROKURSVK.MaxLength = 1;
                this.columnVKPFEUROKURS.AllowDBNull = false;
                this.columnVKPFEUROKURSVK.AllowDBNull = false;
                this.columnVKPFEUROKURSVK.MaxLength = 1;
                // VKPTERMNR and VKPFAELLIG are decimals and only become non-nullable.
                this.columnVKPTERMNR.AllowDBNull = false;
                this.columnVKPFAELLIG.AllowDBNull = false;
                this.columnVKPSICHER.AllowDBNull = false;
                this.columnVKPSICHER.MaxLength = 1;
                this.columnVKPSICHP.AllowDBNull = false;
                this.columnVKPAKKRED.AllowDBNull = false;
                // VKPAKKRED allows 15 characters and VKPBESTPOS 3. The one-character columns
                // VKPDBLATT to VKPZEUGNIS follow.
                this.columnVKPAKKRED.MaxLength = 15;
                this.columnVKPBESTPOS.AllowDBNull = false;
                this.columnVKPBESTPOS.MaxLength = 3;
                this.columnVKPDBLATT.AllowDBNull = false;
                this.columnVKPDBLATT.MaxLength = 1;
                this.columnVKPTBRIEF.AllowDBNull = false;
                this.columnVKPTBRIEF.MaxLength = 1;
                this.columnVKPARTBILD.AllowDBNull = false;
                this.columnVKPARTBILD.MaxLength = 1;
                this.columnVKPFORMAT.AllowDBNull = false;
                this.columnVKPFORMAT.MaxLength = 1;
                this.columnVKPZEUGNIS.AllowDBNull = false;
                this.columnVKPZEUGNIS.MaxLength = 1;
                this.columnVKPPLANKRS.AllowDBNull = false;
                // VKPPLANKRS and VKPPLANLFD allow 2 and 6 characters, the same as VKPAUFKRS and
                // VKPAUFLFD.
                this.columnVKPPLANKRS.MaxLength = 2;
                this.columnVKPPLANLFD.AllowDBNull = false;
                this.columnVKPPLANLFD.MaxLength = 6;
                this.columnVKPRES1.AllowDBNull = false;
                this.columnVKPRES1.MaxLength = 1;
                this.columnVKPRES2.AllowDBNull = false;
                this.columnVKPRES2.MaxLength = 1;
                this.columnVKPVKZUABVH.AllowDBNull = false;
                this.columnVKPVKZUABVH.MaxLength = 1;
                this.columnVKPVKZUSAMP.AllowDBNull = false;
                this.columnVKPVKZUSAMP.MaxLength = 1;
                this.columnVKPVKZUADR.AllowDBNull = false;
                this.columnVKPVKZUADR.MaxLength = 1;
                this.columnVKPFKSPKZ.AllowDBNull = false;
                this.columnVKPFKSPKZ.MaxLength = 1;
                // VKPFKSPRD and VKPFKSPTD are decimals and only become non-nullable. VKPFKSPKZ,
                // just before them, allows one character.
                this.columnVKPFKSPRD.AllowDBNull = false;
                this.columnVKPFKSPTD.AllowDBNull = false;
                this.columnVKPKREDLIM.AllowDBNull = false;
                // VKPKREDLIM and VKPSWING are strings of up to 10 characters, while VKPKREDBIS and
                // VKPKREDVON below are decimals. Comparisons between the two kinds need a
                // conversion in the expression.
                this.columnVKPKREDLIM.MaxLength = 10;
                this.columnVKPSWING.AllowDBNull = false;
                this.columnVKPSWING.MaxLength = 10;
                this.columnVKPRAITING.AllowDBNull = false;
                this.columnVKPRAITING.MaxLength = 3;
                this.columnVKPVERSCHL.AllowDBNull = false;
                this.columnVKPVERSCHL.MaxLength = 2;
                this.columnVKPKREDBIS.AllowDBNull = false;
                this.columnVKPKREDVON.AllowDBNull = false;
                this.columnVKPLUEBKZ.AllowDBNull = false;
                this.columnVKPLUEBKZ.MaxLength = 1;
                // VKPFRDAT and VKPFRZEIT are decimals. VKPFRBENID allows 8 characters and VKPFRKZ
                // 1.
                this.columnVKPFRDAT.AllowDBNull = false;
                this.columnVKPFRZEIT.AllowDBNull = false;
                this.columnVKPFRBENID.AllowDBNull = false;
                this.columnVKPFRBENID.MaxLength = 8;
                this.columnVKPFRKZ.AllowDBNull = false;
                this.columnVKPFRKZ.MaxLength = 1;
                this.columnVKPCUSIGNED.AllowDBNull = false;
                this.columnVKPCUSIGNED.MaxLength = 1;
                this.columnVKPSTPROV.AllowDBNull = false;
                // VKPSTPROV and VKPSTFRACHT are decimals. VKPSTFRME allows 3 characters, as does
                // VKPFRGRME further on.
                this.columnVKPSTFRACHT.AllowDBNull = false;
                this.columnVKPSTFRME.AllowDBNull = false;
                this.columnVKPSTFRME.MaxLength = 3;
                this.columnVKPSTIMP.AllowDBNull = false;
                this.columnVKPSTVERS.AllowDBNull = false;
                this.columnVKPSTZOLL.AllowDBNull = false;
                this.columnVKPFRGRENZ.AllowDBNull = false;
                this.columnVKPFRGRME.AllowDBNull = false;
                this.columnVKPFRGRME.MaxLength = 3;
                this.columnVKPVERSGRENZ.AllowDBNull = false;
                this.columnVKPZTARIF.AllowDBNull = false;
                // VKPZTARIF allows 20 characters, the same as VKPKOMMNR, VKPVERTRNRK and
                // VKPVTRNRK2, so a value that fits one of them fits the others.
                this.columnVKPZTARIF.MaxLength = 20;
                this.columnVKPEDIKZ.AllowDBNull = false;
                this.columnVKPEDIKZ.MaxLength = 1;
                this.columnVKPKOMMNR.AllowDBNull = false;
                this.columnVKPKOMMNR.MaxLength = 20;
                this.columnVKPKOMMPOS.AllowDBNull = false;
                this.columnVKPKOMMPOS.MaxLength = 4;
                // VKPEDIDAT and VKPEDIZEIT are decimals and only become non-nullable.
                this.columnVKPEDIDAT.AllowDBNull = false;
                this.columnVKPEDIZEIT.AllowDBNull = false;
                this.columnVKPURBESTPOS.AllowDBNull = false;
                this.columnVKPURBESTPOS.MaxLength = 3;
                this.columnVKPVERTRNRK.AllowDBNull = false;
                // VKPVERTRNRK allows 20 characters and VKPVERTRPOSK 4. A five-character value such
                // as "00012" is refused by VKPVERTRPOSK.
                this.columnVKPVERTRNRK.MaxLength = 20;
                this.columnVKPVERTRPOSK.AllowDBNull = false;
                this.columnVKPVERTRPOSK.MaxLength = 4;
                this.columnVKPOPREIS.AllowDBNull = false;
                // VKPOPREIS is text limited to 10 characters, like VKPPREIS, while VKPOMENGE and
                // VKPWUTERMKO are decimals.
                this.columnVKPOPREIS.MaxLength = 10;
                this.columnVKPOMENGE.AllowDBNull = false;
                this.columnVKPWUTERMKO.AllowDBNull = false;
                this.columnVKPKZERSATZ.AllowDBNull = false;
                this.columnVKPKZERSATZ.MaxLength = 1;
                this.columnVKPBUSIMODE.AllowDBNull = false;
                // VKPBUSIMODE allows 3 characters and VKPKZERSATZ, just before it, allows 1.
                this.columnVKPBUSIMODE.MaxLength = 3;
                this.columnVKPEXMANDANT.AllowDBNull = false;
                // VKPEXMANDANT shares VKPMANDANT's limit of 2 characters, so values can be copied
                // between the two without hitting the limit.
                this.columnVKPEXMANDANT.MaxLength = 2;
                this.columnVKPRUECKTG.AllowDBNull = false;
                this.columnVKPLIEFTERMN.AllowDBNull = false;
                this.columnVKPVERARBSTA.AllowDBNull = false;
                this.columnVKPVERARBSTA.MaxLength = 2;
                this.columnVKPCTO.AllowDBNull = false;
                this.columnVKPCTO.MaxLength = 1;
                this.columnVKPVTRNRK2.AllowDBNull = false;
                this.columnVKPVTRNRK2.MaxLength = 20;
                // VKPVTRPOSK2 is decimal and gets no length limit, unlike the four-character
                // string VKPVERTRPOSK. VKPAENTIME, after it, is also decimal.
                this.columnVKPVTRPOSK2.AllowDBNull = false;
                this.columnVKPAENTIME.AllowDBNull = false;
                this.columnVKPMAINPROG.AllowDBNull = false;
                // VKPMAINPROG allows 8 characters like VKPPAENPROG. VKPSAMPTYP and VKPACCVERS
                // allow 3 and VKPUSRSTA 2.
                this.columnVKPMAINPROG.MaxLength = 8;
                this.columnVKPSAMPTYP.AllowDBNull = false;
                this.columnVKPSAMPTYP.MaxLength = 3;
                this.columnVKPUSRSTA.AllowDBNull = false;
                this.columnVKPUSRSTA.MaxLength = 2;
                this.columnVKPACCVERS.AllowDBNull = false;
                this.columnVKPACCVERS.MaxLength = 3;
                this.columnVKPLIART.AllowDBNull = false;
                // The three LIART strings allow 5 characters each, and the DELTAE decimals paired
                // with them only become non-nullable.
                this.columnVKPLIART.MaxLength = 5;
                this.columnVKPDELTAE.AllowDBNull = false;
                this.columnVKPLIART2.AllowDBNull = false;
                this.columnVKPLIART2.MaxLength = 5;
                this.columnVKPDELTAE2.AllowDBNull = false;
                this.columnVKPLIART3.AllowDBNull = false;
                this.columnVKPLIART3.MaxLength = 5;
                this.columnVKPDELTAE3.AllowDBNull = false;
                this.columnVKPLINKMARK.AllowDBNull = false;
                this.columnVKPLINKMARK.MaxLength = 1;
                // VKPFILLER2 allows 38 characters and is the last setting made. After this the
                // table has its full schema, and rows can be added as long as they satisfy every
                // null and length rule set above.
                this.columnVKPFILLER2.AllowDBNull = false;
                this.columnVKPFILLER2.MaxLength = 38;
            }
        }
    }
}
#pragma warning restore 1591
