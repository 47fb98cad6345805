/*
 * Builds the schema of the VVLIEF table inside the SETVV DataSet as a typed DataTable whose rows
 * are VVLIEFRow objects. The constructor sets the table name and then, between BeginInit and
 * EndInit, calls InitClass. InitClass creates 244 DataColumn objects, keeps each in its own
 * private field and adds it to the table's Columns collection in a fixed order, and that order
 * fixes each column's ordinal. Every column holds either a string or a decimal, is mapped to an
 * XML element and has no expression, so its values are stored rather than computed. Once the
 * columns exist, InitClass caps the length of string columns; all fields stay null until that
 * method has run.
 */
namespace MVTVV06 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVV : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VVLIEFDataTable : global::System.Data.TypedTableBase<VVLIEFRow> {
            /// <summary>
            /// Column at ordinal 0, the first one InitClass adds. It holds strings of at most 2
            /// characters and, like every column field here, stays null until the constructor has
            /// run InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnVVMANDANT;
            
            /// <summary>
            /// String column at ordinal 1, capped at 8 characters. InitClass declares no primary
            /// key or unique constraint on it, so the schema built here does not stop two rows from
            /// sharing a value.
            /// </summary>
            private global::System.Data.DataColumn columnVVLIEFSCH;
            
            /// <summary>
            /// String column at ordinal 2 with a 2-character cap. Positional access such as
            /// ItemArray[2] reaches this column only because of its place in the InitClass
            /// sequence.
            /// </summary>
            private global::System.Data.DataColumn columnVVLO;
            
            /// <summary>
            /// First of nine one-character string columns, VVPRODST1 to VVPRODST9, which sit at
            /// ordinals 3 through 11 in numeric order.
            /// </summary>
            private global::System.Data.DataColumn columnVVPRODST1;
            
            private global::System.Data.DataColumn columnVVPRODST2;
            
            private global::System.Data.DataColumn columnVVPRODST3;
            
            private global::System.Data.DataColumn columnVVPRODST4;
            
            /// <summary>
            /// VVPRODST5 lands at ordinal 7. The series starts at 3 for VVPRODST1, so VVPRODSTn
            /// sits at ordinal n plus 2.
            /// </summary>
            private global::System.Data.DataColumn columnVVPRODST5;
            
            private global::System.Data.DataColumn columnVVPRODST6;
            
            private global::System.Data.DataColumn columnVVPRODST7;
            
            private global::System.Data.DataColumn columnVVPRODST8;
            
            /// <summary>
            /// Last of the VVPRODST series, at ordinal 11. A value such as "ab" exceeds its
            /// one-character cap and is refused, while an empty string fits.
            /// </summary>
            private global::System.Data.DataColumn columnVVPRODST9;
            
            /// <summary>
            /// One-character string column at ordinal 12. DBNull is not measured against the cap,
            /// so a new row may leave this column unset.
            /// </summary>
            private global::System.Data.DataColumn columnVVLIEFSCHTYP;
            
            private global::System.Data.DataColumn columnVVKZINLEXP;
            
            /// <summary>
            /// String column at ordinal 14 with a 2-character cap, the same width as VVMANDANT and
            /// VVLO.
            /// </summary>
            private global::System.Data.DataColumn columnVVSTATUS;
            
            /// <summary>
            /// The three pairs VVVERSART/VVSPED, VVVERSARTU/VVSPEDU and VVVERSARTV/VVSPEDV occupy
            /// ordinals 15 to 20, and all six columns use a 3-character string cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVVERSART;
            
            private global::System.Data.DataColumn columnVVSPED;
            
            private global::System.Data.DataColumn columnVVVERSARTU;
            
            private global::System.Data.DataColumn columnVVSPEDU;
            
            private global::System.Data.DataColumn columnVVVERSARTV;
            
            private global::System.Data.DataColumn columnVVSPEDV;
            
            /// <summary>
            /// First decimal column, at ordinal 21. It gets no MaxLength, because a length cap is
            /// accepted only on string columns; setting one on a decimal column throws.
            /// </summary>
            private global::System.Data.DataColumn columnVVEBDAT;
            
            private global::System.Data.DataColumn columnVVKZEBBUCH;
            
            /// <summary>
            /// String column at ordinal 23, 3 characters wide. The run VVLAND, VVPLZ, VVORT, VVBZ,
            /// VVBZBEZ, VVCOUNTY, VVCITY uses widths 3, 12, 40, 2, 13, 4 and 4. The same widths
            /// recur for the U-suffixed columns and for the VVA-prefixed group.
            /// </summary>
            private global::System.Data.DataColumn columnVVLAND;
            
            /// <summary>
            /// String column at ordinal 24 with a 12-character cap; a 13-character value is refused
            /// when set on a row.
            /// </summary>
            private global::System.Data.DataColumn columnVVPLZ;
            
            /// <summary>
            /// String column at ordinal 25 capped at 40 characters. Only VVFILLER, at 66, allows
            /// longer strings in this table.
            /// </summary>
            private global::System.Data.DataColumn columnVVORT;
            
            private global::System.Data.DataColumn columnVVBZ;
            
            private global::System.Data.DataColumn columnVVBZBEZ;
            
            private global::System.Data.DataColumn columnVVCOUNTY;
            
            private global::System.Data.DataColumn columnVVCITY;
            
            /// <summary>
            /// String column at ordinal 30, capped at 8 characters. Length is measured as string
            /// length, so eight characters fit whatever they are.
            /// </summary>
            private global::System.Data.DataColumn columnVVAVISNR;
            
            private global::System.Data.DataColumn columnVVFBR;
            
            private global::System.Data.DataColumn columnVVLIEFBED;
            
            /// <summary>
            /// One-character string column at ordinal 33, the last column before the U-suffixed
            /// group begins.
            /// </summary>
            private global::System.Data.DataColumn columnVVKZKOSTBER;
            
            /// <summary>
            /// Start of the U-suffixed group at ordinals 34 to 40. It repeats the widths of VVLAND
            /// through VVCITY, so a value that fits a column of one group also fits its counterpart
            /// in the other.
            /// </summary>
            private global::System.Data.DataColumn columnVVLANDU;
            
            private global::System.Data.DataColumn columnVVPLZU;
            
            private global::System.Data.DataColumn columnVVORTU;
            
            private global::System.Data.DataColumn columnVVBZU;
            
            private global::System.Data.DataColumn columnVVBZBEZU;
            
            private global::System.Data.DataColumn columnVVCOUNTYU;
            
            private global::System.Data.DataColumn columnVVCITYU;
            
            /// <summary>
            /// One-character string column at ordinal 41, directly before three decimal columns.
            /// </summary>
            private global::System.Data.DataColumn columnVVLIEFSCHGRP;
            
            /// <summary>
            /// Decimal column at ordinal 42. VVVERSDAT, VVLIEFDAT and VVFIXDAT are all decimal,
            /// whereas VVARCHDAT further down is an 8-character string, so code reading these must
            /// not assume one type for names ending in DAT.
            /// </summary>
            private global::System.Data.DataColumn columnVVVERSDAT;
            
            private global::System.Data.DataColumn columnVVLIEFDAT;
            
            private global::System.Data.DataColumn columnVVFIXDAT;
            
            private global::System.Data.DataColumn columnVVVERPART;
            
            private global::System.Data.DataColumn columnVVGUETERNR;
            
            private global::System.Data.DataColumn columnVVKZEINZEL;
            
            /// <summary>
            /// Ordinals 48 to 57, from VVEINZTARA to VVNETMTR, form the longest unbroken run of
            /// decimal columns in the table. A decimal keeps exact base-10 digits, so a value like
            /// 0.1 is stored without binary rounding.
            /// </summary>
            private global::System.Data.DataColumn columnVVEINZTARA;
            
            private global::System.Data.DataColumn columnVVEINZBRUT;
            
            private global::System.Data.DataColumn columnVVEINZNET;
            
            /// <summary>
            /// Decimal column at ordinal 51, inside the ten-column decimal run; none of these
            /// columns has a length cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVANZ;
            
            private global::System.Data.DataColumn columnVVTARA;
            
            private global::System.Data.DataColumn columnVVBRUTTO;
            
            private global::System.Data.DataColumn columnVVNETTO;
            
            private global::System.Data.DataColumn columnVVVOLUMEN;
            
            private global::System.Data.DataColumn columnVVANZSTK;
            
            private global::System.Data.DataColumn columnVVNETMTR;
            
            /// <summary>
            /// VVWERT is a 10-character string at ordinal 58, while the similarly named VVWERTV at
            /// ordinal 113 is decimal, so code handling both must not treat them alike.
            /// </summary>
            private global::System.Data.DataColumn columnVVWERT;
            
            /// <summary>
            /// Start of three repeated blocks at ordinals 59 to 70. Each block is a 2-character
            /// string VVLBn followed by three decimals, VVANZPALn, VVANZAPALn and VVANZRPALn, for n
            /// from 1 to 3.
            /// </summary>
            private global::System.Data.DataColumn columnVVLB1;
            
            private global::System.Data.DataColumn columnVVANZPAL1;
            
            private global::System.Data.DataColumn columnVVANZAPAL1;
            
            private global::System.Data.DataColumn columnVVANZRPAL1;
            
            /// <summary>
            /// Second block starts at ordinal 63, four places after VVLB1 at 59, since each block
            /// is four columns wide.
            /// </summary>
            private global::System.Data.DataColumn columnVVLB2;
            
            private global::System.Data.DataColumn columnVVANZPAL2;
            
            private global::System.Data.DataColumn columnVVANZAPAL2;
            
            private global::System.Data.DataColumn columnVVANZRPAL2;
            
            /// <summary>
            /// Third block starts at ordinal 67. Inserting another column anywhere before VVKOLP
            /// would shift VVKOLP and every later column one ordinal further along.
            /// </summary>
            private global::System.Data.DataColumn columnVVLB3;
            
            private global::System.Data.DataColumn columnVVANZPAL3;
            
            private global::System.Data.DataColumn columnVVANZAPAL3;
            
            private global::System.Data.DataColumn columnVVANZRPAL3;
            
            /// <summary>
            /// VVKOLP and VVVPLP, at ordinals 71 and 72, share an 8-character cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVKOLP;
            
            private global::System.Data.DataColumn columnVVVPLP;
            
            /// <summary>
            /// One-character string at ordinal 73. It is followed by two pairs, each a 4-character
            /// string VVTPMAn and a decimal VVTPMAANZn, at ordinals 74 to 77.
            /// </summary>
            private global::System.Data.DataColumn columnVVTPSTA;
            
            private global::System.Data.DataColumn columnVVTPMA1;
            
            private global::System.Data.DataColumn columnVVTPMAANZ1;
            
            private global::System.Data.DataColumn columnVVTPMA2;
            
            private global::System.Data.DataColumn columnVVTPMAANZ2;
            
            /// <summary>
            /// Decimal columns at ordinals 78 to 82, with VVGTB names interleaved with VVKM1 and
            /// VVKM2; none has a length cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVGTBS;
            
            private global::System.Data.DataColumn columnVVGTBK;
            
            private global::System.Data.DataColumn columnVVKM1;
            
            private global::System.Data.DataColumn columnVVGTBZ;
            
            private global::System.Data.DataColumn columnVVKM2;
            
            /// <summary>
            /// First of three nine-column blocks at ordinals 83 to 109. Each block is an
            /// 8-character string VVTARIFn, a 2-character string VVORTKLn, then seven decimals from
            /// VVFRPFLn to VVSUMMEn.
            /// </summary>
            private global::System.Data.DataColumn columnVVTARIF1;
            
            private global::System.Data.DataColumn columnVVORTKL1;
            
            private global::System.Data.DataColumn columnVVFRPFL1;
            
            private global::System.Data.DataColumn columnVVLAKL1;
            
            private global::System.Data.DataColumn columnVVFRSATZ1;
            
            private global::System.Data.DataColumn columnVVFRERRECH1;
            
            private global::System.Data.DataColumn columnVVMARGEP1;
            
            private global::System.Data.DataColumn columnVVMARGEA1;
            
            /// <summary>
            /// Decimal column at ordinal 91, closing the first VVTARIF block. No column carries an
            /// expression, so nothing in this table ties its value to the six decimals before it.
            /// </summary>
            private global::System.Data.DataColumn columnVVSUMME1;
            
            /// <summary>
            /// Second VVTARIF block starts at ordinal 92, nine places after VVTARIF1 at 83.
            /// </summary>
            private global::System.Data.DataColumn columnVVTARIF2;
            
            private global::System.Data.DataColumn columnVVORTKL2;
            
            private global::System.Data.DataColumn columnVVFRPFL2;
            
            private global::System.Data.DataColumn columnVVLAKL2;
            
            private global::System.Data.DataColumn columnVVFRSATZ2;
            
            private global::System.Data.DataColumn columnVVFRERRECH2;
            
            private global::System.Data.DataColumn columnVVMARGEP2;
            
            private global::System.Data.DataColumn columnVVMARGEA2;
            
            private global::System.Data.DataColumn columnVVSUMME2;
            
            /// <summary>
            /// Third VVTARIF block starts at ordinal 101 and ends with VVSUMME3 at ordinal 109.
            /// </summary>
            private global::System.Data.DataColumn columnVVTARIF3;
            
            private global::System.Data.DataColumn columnVVORTKL3;
            
            private global::System.Data.DataColumn columnVVFRPFL3;
            
            private global::System.Data.DataColumn columnVVLAKL3;
            
            private global::System.Data.DataColumn columnVVFRSATZ3;
            
            private global::System.Data.DataColumn columnVVFRERRECH3;
            
            private global::System.Data.DataColumn columnVVMARGEP3;
            
            private global::System.Data.DataColumn columnVVMARGEA3;
            
            private global::System.Data.DataColumn columnVVSUMME3;
            
            /// <summary>
            /// Decimal column at ordinal 110, right after the third VVTARIF block.
            /// </summary>
            private global::System.Data.DataColumn columnVVPRAEMIEV;
            
            /// <summary>
            /// String column at ordinal 111 with a 10-character cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVPOLICE;
            
            /// <summary>
            /// Decimal column at ordinal 112. It has no cap because MaxLength is never set on
            /// decimal columns here.
            /// </summary>
            private global::System.Data.DataColumn columnVVGDATBIS;
            
            /// <summary>
            /// Decimal column at ordinal 113, unlike the 10-character string VVWERT.
            /// </summary>
            private global::System.Data.DataColumn columnVVWERTV;
            
            /// <summary>
            /// VVWAEHRSLV and VVWAEHRSLN, at ordinals 114 and 116, are 3-character strings, the
            /// same width as VVWAEHRSL and VVHWAEHRSL later on. Each follows a decimal column:
            /// VVWAEHRSLV comes after VVWERTV, and VVWAEHRSLN after VVNEBENKO.
            /// </summary>
            private global::System.Data.DataColumn columnVVWAEHRSLV;
            
            private global::System.Data.DataColumn columnVVNEBENKO;
            
            private global::System.Data.DataColumn columnVVWAEHRSLN;
            
            /// <summary>
            /// VVNACHNA and VVFESTBETR are decimal columns at ordinals 117 and 118.
            /// </summary>
            private global::System.Data.DataColumn columnVVNACHNA;
            
            private global::System.Data.DataColumn columnVVFESTBETR;
            
            /// <summary>
            /// Run of short strings at ordinals 119 to 123, with caps of 1, 1, 1, 3 and 1.
            /// </summary>
            private global::System.Data.DataColumn columnVVVERZOLLT;
            
            private global::System.Data.DataColumn columnVVKZABRFR;
            
            private global::System.Data.DataColumn columnVVZAHLART;
            
            private global::System.Data.DataColumn columnVVZAHLBED;
            
            private global::System.Data.DataColumn columnVVKZLSPERR;
            
            /// <summary>
            /// First of four 40-character strings at ordinals 124 to 127: VVANAME1, VVANAME2,
            /// VVASTRASSE and VVASTRASSE2.
            /// </summary>
            private global::System.Data.DataColumn columnVVANAME1;
            
            private global::System.Data.DataColumn columnVVANAME2;
            
            private global::System.Data.DataColumn columnVVASTRASSE;
            
            private global::System.Data.DataColumn columnVVASTRASSE2;
            
            /// <summary>
            /// The VVA-prefixed group at ordinals 128 to 134 repeats the widths of VVLAND to
            /// VVCITY: 3, 12, 40, 2, 13, 4 and 4.
            /// </summary>
            private global::System.Data.DataColumn columnVVALAND;
            
            private global::System.Data.DataColumn columnVVAPLZ;
            
            private global::System.Data.DataColumn columnVVAORT;
            
            private global::System.Data.DataColumn columnVVABZ;
            
            private global::System.Data.DataColumn columnVVABZBEZ;
            
            private global::System.Data.DataColumn columnVVACOUNTY;
            
            private global::System.Data.DataColumn columnVVACITY;
            
            /// <summary>
            /// 8-character string at ordinal 135. All the VVKUNDNR columns, at ordinals 135, 137,
            /// 141, 144, 147 and 204, share that width.
            /// </summary>
            private global::System.Data.DataColumn columnVVKUNDNRV;
            
            private global::System.Data.DataColumn columnVVADRSLV;
            
            private global::System.Data.DataColumn columnVVKUNDNRE;
            
            private global::System.Data.DataColumn columnVVEMPFKZ;
            
            private global::System.Data.DataColumn columnVVADRSLL;
            
            private global::System.Data.DataColumn columnVVADRSLO;
            
            /// <summary>
            /// Three triples at ordinals 141 to 149, suffixed VF, R and F. Each triple pairs an
            /// 8-character VVKUNDNR column with an 8-character VVADRSLK column and a 4-character
            /// VVADRSLL column.
            /// </summary>
            private global::System.Data.DataColumn columnVVKUNDNRVF;
            
            private global::System.Data.DataColumn columnVVADRSLKVF;
            
            /// <summary>
            /// Only 4 characters wide, unlike VVADRSLL at ordinal 139 and VVADRSLLUR at ordinal
            /// 171, which allow 8.
            /// </summary>
            private global::System.Data.DataColumn columnVVADRSLLVF;
            
            private global::System.Data.DataColumn columnVVKUNDNRR;
            
            private global::System.Data.DataColumn columnVVADRSLKR;
            
            private global::System.Data.DataColumn columnVVADRSLLR;
            
            private global::System.Data.DataColumn columnVVKUNDNRF;
            
            private global::System.Data.DataColumn columnVVADRSLKF;
            
            private global::System.Data.DataColumn columnVVADRSLLF;
            
            /// <summary>
            /// Decimal column at ordinal 150, directly after the F-suffixed triple.
            /// </summary>
            private global::System.Data.DataColumn columnVVANTEILF;
            
            /// <summary>
            /// First of eight one-character strings at ordinals 151 to 158, running from VVPI to
            /// VVDECKBLATT.
            /// </summary>
            private global::System.Data.DataColumn columnVVPI;
            
            private global::System.Data.DataColumn columnVVET;
            
            private global::System.Data.DataColumn columnVVLS;
            
            private global::System.Data.DataColumn columnVVPA;
            
            private global::System.Data.DataColumn columnVVLA;
            
            private global::System.Data.DataColumn columnVVFR;
            
            private global::System.Data.DataColumn columnVVAV;
            
            private global::System.Data.DataColumn columnVVDECKBLATT;
            
            /// <summary>
            /// 3-character string at ordinal 159. Because it is text, sorting on it is textual, so
            /// "10" orders before "9".
            /// </summary>
            private global::System.Data.DataColumn columnVVLIEFSCHPOS;
            
            /// <summary>
            /// Decimal columns at ordinals 160 to 164, from VVLPACKNR to VVLIEFTERM.
            /// </summary>
            private global::System.Data.DataColumn columnVVLPACKNR;
            
            private global::System.Data.DataColumn columnVVANZTLIEF;
            
            private global::System.Data.DataColumn columnVVANZTLIEFR;
            
            private global::System.Data.DataColumn columnVVANZTLIEFB;
            
            private global::System.Data.DataColumn columnVVLIEFTERM;
            
            /// <summary>
            /// String column at ordinal 165 with a 10-character cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVFRACHTBE;
            
            private global::System.Data.DataColumn columnVVVB;
            
            private global::System.Data.DataColumn columnVVKZKUNDV;
            
            private global::System.Data.DataColumn columnVVZONE;
            
            /// <summary>
            /// Decimal at ordinal 169, between the 4-character VVZONE and the 3-character VVKDVKL.
            /// </summary>
            private global::System.Data.DataColumn columnVVKGBIS;
            
            private global::System.Data.DataColumn columnVVKDVKL;
            
            private global::System.Data.DataColumn columnVVADRSLLUR;
            
            /// <summary>
            /// VVVALUTA and VVVALDAT are decimals at ordinals 172 and 173.
            /// </summary>
            private global::System.Data.DataColumn columnVVVALUTA;
            
            private global::System.Data.DataColumn columnVVVALDAT;
            
            private global::System.Data.DataColumn columnVVEKON;
            
            /// <summary>
            /// String column at ordinal 175 with a 10-character cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVVERSIBE;
            
            private global::System.Data.DataColumn columnVVVSTK;
            
            private global::System.Data.DataColumn columnVVLSTKPA;
            
            /// <summary>
            /// Three strings at ordinals 178 to 180 with caps of 2, 6 and 3, for at most 11
            /// characters in all.
            /// </summary>
            private global::System.Data.DataColumn columnVVPAUFKRS;
            
            private global::System.Data.DataColumn columnVVPAUFLFD;
            
            private global::System.Data.DataColumn columnVVPAUFPOS;
            
            /// <summary>
            /// Decimals at ordinals 181 to 183.
            /// </summary>
            private global::System.Data.DataColumn columnVVVERPKOST;
            
            private global::System.Data.DataColumn columnVVKOSTBGR;
            
            private global::System.Data.DataColumn columnVVVERPKOSTE;
            
            /// <summary>
            /// 8-character string at ordinal 184. It is followed by the strings VVRENR (10) and
            /// VVREPOS (4), and then by VVREDAT, a decimal at ordinal 187.
            /// </summary>
            private global::System.Data.DataColumn columnVVLIEFNR;
            
            private global::System.Data.DataColumn columnVVRENR;
            
            private global::System.Data.DataColumn columnVVREPOS;
            
            private global::System.Data.DataColumn columnVVREDAT;
            
            private global::System.Data.DataColumn columnVVFRNETTO;
            
            private global::System.Data.DataColumn columnVVFRKSTA;
            
            private global::System.Data.DataColumn columnVVZOLLPAP;
            
            private global::System.Data.DataColumn columnVVPROGRP;
            
            private global::System.Data.DataColumn columnVVUEBKZ;
            
            private global::System.Data.DataColumn columnVVDROFT;
            
            /// <summary>
            /// VVKREDLIM and VVSWING are 10-character strings at ordinals 194 and 195, whereas
            /// VVKREDBIS and VVKREDVON, at 198 and 199, are decimals.
            /// </summary>
            private global::System.Data.DataColumn columnVVKREDLIM;
            
            private global::System.Data.DataColumn columnVVSWING;
            
            private global::System.Data.DataColumn columnVVRAITING;
            
            private global::System.Data.DataColumn columnVVVERS;
            
            private global::System.Data.DataColumn columnVVKREDBIS;
            
            private global::System.Data.DataColumn columnVVKREDVON;
            
            private global::System.Data.DataColumn columnVVLUEBKZ;
            
            /// <summary>
            /// VVFRDAT and VVFRZEIT are decimals at ordinals 201 and 202, followed by the
            /// 8-character string VVFRBENID.
            /// </summary>
            private global::System.Data.DataColumn columnVVFRDAT;
            
            private global::System.Data.DataColumn columnVVFRZEIT;
            
            private global::System.Data.DataColumn columnVVFRBENID;
            
            private global::System.Data.DataColumn columnVVKUNDNRRE;
            
            private global::System.Data.DataColumn columnVVLIEFART;
            
            /// <summary>
            /// Columns from ordinal 206 to 217 follow a pattern. Decimal pairs whose names contain
            /// DAT and UHR are separated by strings: 8-character names ending in BEN, and
            /// one-character names ending in STA or ERL.
            /// </summary>
            private global::System.Data.DataColumn columnVVKTRANSDAT;
            
            private global::System.Data.DataColumn columnVVKTRANSUHR;
            
            private global::System.Data.DataColumn columnVVKTRANSBEN;
            
            private global::System.Data.DataColumn columnVVKTRANSSTA;
            
            private global::System.Data.DataColumn columnVVSTRANSDATA;
            
            private global::System.Data.DataColumn columnVVSTRANSUHRA;
            
            private global::System.Data.DataColumn columnVVSTRANSERL;
            
            private global::System.Data.DataColumn columnVVSTRANSDATE;
            
            private global::System.Data.DataColumn columnVVSTRANSUHRE;
            
            private global::System.Data.DataColumn columnVVETRANSDAT;
            
            private global::System.Data.DataColumn columnVVETRANSUHR;
            
            private global::System.Data.DataColumn columnVVETRANSBEN;
            
            private global::System.Data.DataColumn columnVVAKTKZ;
            
            private global::System.Data.DataColumn columnVVPSTKKZ;
            
            /// <summary>
            /// Decimal at ordinal 220, just before the 3-character VVWAEHRSL.
            /// </summary>
            private global::System.Data.DataColumn columnVVANZVP;
            
            /// <summary>
            /// VVWAEHRSL and VVHWAEHRSL, at ordinals 221 and 222, use the same 3-character cap as
            /// VVWAEHRSLV and VVWAEHRSLN.
            /// </summary>
            private global::System.Data.DataColumn columnVVWAEHRSL;
            
            private global::System.Data.DataColumn columnVVHWAEHRSL;
            
            /// <summary>
            /// Decimal at ordinal 223. VVHEUROKURS and VVFEUROKURS are each followed by a
            /// one-character string ending in VK.
            /// </summary>
            private global::System.Data.DataColumn columnVVHEUROKURS;
            
            private global::System.Data.DataColumn columnVVHEUROKURSVK;
            
            private global::System.Data.DataColumn columnVVFEUROKURS;
            
            private global::System.Data.DataColumn columnVVFEUROKURSVK;
            
            /// <summary>
            /// String column at ordinal 227 with an 8-character cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVLOHNKD;
            
            private global::System.Data.DataColumn columnVVARCHKZ;
            
            /// <summary>
            /// String at ordinal 229, capped at 8 characters, unlike the decimal columns whose
            /// names end in DAT. Comparing it with those columns needs an explicit conversion.
            /// </summary>
            private global::System.Data.DataColumn columnVVARCHDAT;
            
            private global::System.Data.DataColumn columnVVARCHBEL;
            
            /// <summary>
            /// String column at ordinal 231 with a 15-character cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVSEQUNO;
            
            private global::System.Data.DataColumn columnVVLFDPN;
            
            private global::System.Data.DataColumn columnVVARTGRP;
            
            private global::System.Data.DataColumn columnVVAETINEU;
            
            private global::System.Data.DataColumn columnVVPTARIF;
            
            private global::System.Data.DataColumn columnVVANSPRECH;
            
            /// <summary>
            /// String column at ordinal 237 with a 26-character cap.
            /// </summary>
            private global::System.Data.DataColumn columnVVANSPZUS;
            
            /// <summary>
            /// String at ordinal 238 with the largest cap in the table, 66 characters.
            /// </summary>
            private global::System.Data.DataColumn columnVVFILLER;
            
            /// <summary>
            /// Decimal at ordinal 239. The closing columns alternate decimals (VVAENDZL, VVAENDDAT,
            /// VVNEUDAT) with 8-character strings (VVAENDBEN, VVNEUBEN).
            /// </summary>
            private global::System.Data.DataColumn columnVVAENDZL;
            
            private global::System.Data.DataColumn columnVVAENDBEN;
            
            private global::System.Data.DataColumn columnVVAENDDAT;
            
            private global::System.Data.DataColumn columnVVNEUBEN;
            
            /// <summary>
            /// Last column, at ordinal 243, so the table has 244 columns numbered 0 to 243. A
            /// column added after it in InitClass would take ordinal 244 and leave every earlier
            /// position unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnVVNEUDAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVLIEFDataTable() {
                // The name is set first. A DataSet uses it to find the table in its Tables
                // collection, and WriteXml uses it as the element name for each row, so changing
                // this string changes both.
                this.TableName = "VVLIEF";
                // Marks the start of the table's initialization so that the column setup in
                // InitClass runs as one block. It must be matched by the EndInit call below.
                this.BeginInit();
                // InitClass must run before any row is created. The private column fields are null
                // until it runs, and rows need the columns to exist.
                this.InitClass();
                // Closes the block opened by BeginInit. If InitClass throws, this line is never
                // reached and the exception leaves the constructor, so no half-built table is
                // returned.
                this.EndInit();
            }
            
            /// <summary>
            /// InitClass builds the schema in two passes. First it creates every column with its
            /// name, CLR type, no expression and element mapping, adding each in turn so that its
            /// ordinal equals its position in the sequence. Then it sets MaxLength on string
            /// columns. The constructor calls it once; a second call would fail because the
            /// collection would already hold columns with these names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is built with a null expression, so its value is stored per row, not
                // computed. MappingType.Element makes WriteXml emit the column as a child element
                // of the row. The CLR type given here is the type that assigned values are
                // converted to.
                this.columnVVMANDANT = new global::System.Data.DataColumn("VVMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                // Add assigns the next ordinal, 0 for this first column, and attaches the column
                // to this table. Adding a name that is already present throws
                // DuplicateNameException, so each name in this sequence must be new.
                base.Columns.Add(this.columnVVMANDANT);
                // Ordinal 1. The private field and the collection entry are the same object, so
                // the MaxLength values later set through the field take effect on the table.
                this.columnVVLIEFSCH = new global::System.Data.DataColumn("VVLIEFSCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFSCH);
                // Ordinal 2. Positions matter to code that uses ItemArray or LoadDataRow with an
                // object array, where the third element lands in this column.
                this.columnVVLO = new global::System.Data.DataColumn("VVLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLO);
                // VVPRODST1 to VVPRODST9 are created in numeric order, so their ordinals run from
                // 3 to 11 without gaps.
                this.columnVVPRODST1 = new global::System.Data.DataColumn("VVPRODST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST1);
                this.columnVVPRODST2 = new global::System.Data.DataColumn("VVPRODST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST2);
                this.columnVVPRODST3 = new global::System.Data.DataColumn("VVPRODST3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST3);
                this.columnVVPRODST4 = new global::System.Data.DataColumn("VVPRODST4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST4);
                this.columnVVPRODST5 = new global::System.Data.DataColumn("VVPRODST5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST5);
                this.columnVVPRODST6 = new global::System.Data.DataColumn("VVPRODST6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST6);
                this.columnVVPRODST7 = new global::System.Data.DataColumn("VVPRODST7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST7);
                this.columnVVPRODST8 = new global::System.Data.DataColumn("VVPRODST8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST8);
                this.columnVVPRODST9 = new global::System.Data.DataColumn("VVPRODST9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRODST9);
                // Ordinal 12, right after the VVPRODST series. Moving any line in this sequence
                // renumbers every column after it.
                this.columnVVLIEFSCHTYP = new global::System.Data.DataColumn("VVLIEFSCHTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFSCHTYP);
                this.columnVVKZINLEXP = new global::System.Data.DataColumn("VVKZINLEXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKZINLEXP);
                this.columnVVSTATUS = new global::System.Data.DataColumn("VVSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSTATUS);
                this.columnVVVERSART = new global::System.Data.DataColumn("VVVERSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERSART);
                this.columnVVSPED = new global::System.Data.DataColumn("VVSPED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSPED);
                this.columnVVVERSARTU = new global::System.Data.DataColumn("VVVERSARTU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERSARTU);
                this.columnVVSPEDU = new global::System.Data.DataColumn("VVSPEDU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSPEDU);
                this.columnVVVERSARTV = new global::System.Data.DataColumn("VVVERSARTV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERSARTV);
                this.columnVVSPEDV = new global::System.Data.DataColumn("VVSPEDV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSPEDV);
                // First decimal column, at ordinal 21. A decimal holds 28 to 29 significant
                // digits, and a number beyond about plus or minus 7.9e28 cannot be stored.
                this.columnVVEBDAT = new global::System.Data.DataColumn("VVEBDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVEBDAT);
                this.columnVVKZEBBUCH = new global::System.Data.DataColumn("VVKZEBBUCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKZEBBUCH);
                // Ordinals 23 to 29 form a group of seven strings that reappears with a U suffix
                // at 34 to 40 and with an A prefix at 128 to 134.
                this.columnVVLAND = new global::System.Data.DataColumn("VVLAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLAND);
                this.columnVVPLZ = new global::System.Data.DataColumn("VVPLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPLZ);
                this.columnVVORT = new global::System.Data.DataColumn("VVORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVORT);
                this.columnVVBZ = new global::System.Data.DataColumn("VVBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVBZ);
                this.columnVVBZBEZ = new global::System.Data.DataColumn("VVBZBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVBZBEZ);
                this.columnVVCOUNTY = new global::System.Data.DataColumn("VVCOUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVCOUNTY);
                this.columnVVCITY = new global::System.Data.DataColumn("VVCITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVCITY);
                this.columnVVAVISNR = new global::System.Data.DataColumn("VVAVISNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAVISNR);
                this.columnVVFBR = new global::System.Data.DataColumn("VVFBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFBR);
                this.columnVVLIEFBED = new global::System.Data.DataColumn("VVLIEFBED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFBED);
                this.columnVVKZKOSTBER = new global::System.Data.DataColumn("VVKZKOSTBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKZKOSTBER);
                // The U-suffixed group begins here at ordinal 34, using the same string type as
                // its counterparts at 23 to 29.
                this.columnVVLANDU = new global::System.Data.DataColumn("VVLANDU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLANDU);
                this.columnVVPLZU = new global::System.Data.DataColumn("VVPLZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPLZU);
                this.columnVVORTU = new global::System.Data.DataColumn("VVORTU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVORTU);
                this.columnVVBZU = new global::System.Data.DataColumn("VVBZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVBZU);
                this.columnVVBZBEZU = new global::System.Data.DataColumn("VVBZBEZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVBZBEZU);
                this.columnVVCOUNTYU = new global::System.Data.DataColumn("VVCOUNTYU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVCOUNTYU);
                this.columnVVCITYU = new global::System.Data.DataColumn("VVCITYU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVCITYU);
                this.columnVVLIEFSCHGRP = new global::System.Data.DataColumn("VVLIEFSCHGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFSCHGRP);
                // Three decimals in a row, at ordinals 42 to 44.
                this.columnVVVERSDAT = new global::System.Data.DataColumn("VVVERSDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERSDAT);
                this.columnVVLIEFDAT = new global::System.Data.DataColumn("VVLIEFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFDAT);
                this.columnVVFIXDAT = new global::System.Data.DataColumn("VVFIXDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFIXDAT);
                this.columnVVVERPART = new global::System.Data.DataColumn("VVVERPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERPART);
                this.columnVVGUETERNR = new global::System.Data.DataColumn("VVGUETERNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVGUETERNR);
                this.columnVVKZEINZEL = new global::System.Data.DataColumn("VVKZEINZEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKZEINZEL);
                // Ordinals 48 to 57 are ten consecutive decimal columns, the longest numeric run
                // in the table.
                this.columnVVEINZTARA = new global::System.Data.DataColumn("VVEINZTARA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVEINZTARA);
                this.columnVVEINZBRUT = new global::System.Data.DataColumn("VVEINZBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVEINZBRUT);
                this.columnVVEINZNET = new global::System.Data.DataColumn("VVEINZNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVEINZNET);
                this.columnVVANZ = new global::System.Data.DataColumn("VVANZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZ);
                this.columnVVTARA = new global::System.Data.DataColumn("VVTARA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTARA);
                this.columnVVBRUTTO = new global::System.Data.DataColumn("VVBRUTTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVBRUTTO);
                this.columnVVNETTO = new global::System.Data.DataColumn("VVNETTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVNETTO);
                this.columnVVVOLUMEN = new global::System.Data.DataColumn("VVVOLUMEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVOLUMEN);
                this.columnVVANZSTK = new global::System.Data.DataColumn("VVANZSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZSTK);
                this.columnVVNETMTR = new global::System.Data.DataColumn("VVNETMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVNETMTR);
                // VVWERT is declared as a string here, which is why it later gets a MaxLength of
                // 10; as a decimal column, that MaxLength assignment would throw.
                this.columnVVWERT = new global::System.Data.DataColumn("VVWERT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVWERT);
                // Ordinal 59 starts the first of three four-column blocks, each one string
                // followed by three decimals.
                this.columnVVLB1 = new global::System.Data.DataColumn("VVLB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLB1);
                this.columnVVANZPAL1 = new global::System.Data.DataColumn("VVANZPAL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZPAL1);
                this.columnVVANZAPAL1 = new global::System.Data.DataColumn("VVANZAPAL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZAPAL1);
                this.columnVVANZRPAL1 = new global::System.Data.DataColumn("VVANZRPAL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZRPAL1);
                this.columnVVLB2 = new global::System.Data.DataColumn("VVLB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLB2);
                this.columnVVANZPAL2 = new global::System.Data.DataColumn("VVANZPAL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZPAL2);
                this.columnVVANZAPAL2 = new global::System.Data.DataColumn("VVANZAPAL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZAPAL2);
                this.columnVVANZRPAL2 = new global::System.Data.DataColumn("VVANZRPAL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZRPAL2);
                this.columnVVLB3 = new global::System.Data.DataColumn("VVLB3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLB3);
                this.columnVVANZPAL3 = new global::System.Data.DataColumn("VVANZPAL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZPAL3);
                this.columnVVANZAPAL3 = new global::System.Data.DataColumn("VVANZAPAL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZAPAL3);
                this.columnVVANZRPAL3 = new global::System.Data.DataColumn("VVANZRPAL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZRPAL3);
                this.columnVVKOLP = new global::System.Data.DataColumn("VVKOLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKOLP);
                this.columnVVVPLP = new global::System.Data.DataColumn("VVVPLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVPLP);
                this.columnVVTPSTA = new global::System.Data.DataColumn("VVTPSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPSTA);
                // Ordinals 74 to 77 alternate a string VVTPMAn with its decimal VVTPMAANZn.
                this.columnVVTPMA1 = new global::System.Data.DataColumn("VVTPMA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPMA1);
                this.columnVVTPMAANZ1 = new global::System.Data.DataColumn("VVTPMAANZ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPMAANZ1);
                this.columnVVTPMA2 = new global::System.Data.DataColumn("VVTPMA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPMA2);
                this.columnVVTPMAANZ2 = new global::System.Data.DataColumn("VVTPMAANZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTPMAANZ2);
                // Ordinals 78 to 82 are all decimal.
                this.columnVVGTBS = new global::System.Data.DataColumn("VVGTBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVGTBS);
                this.columnVVGTBK = new global::System.Data.DataColumn("VVGTBK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVGTBK);
                this.columnVVKM1 = new global::System.Data.DataColumn("VVKM1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKM1);
                this.columnVVGTBZ = new global::System.Data.DataColumn("VVGTBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVGTBZ);
                this.columnVVKM2 = new global::System.Data.DataColumn("VVKM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKM2);
                // Ordinal 83 begins a nine-column block of two strings and seven decimals, which
                // repeats at 92 and 101.
                this.columnVVTARIF1 = new global::System.Data.DataColumn("VVTARIF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTARIF1);
                this.columnVVORTKL1 = new global::System.Data.DataColumn("VVORTKL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVORTKL1);
                this.columnVVFRPFL1 = new global::System.Data.DataColumn("VVFRPFL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRPFL1);
                this.columnVVLAKL1 = new global::System.Data.DataColumn("VVLAKL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLAKL1);
                this.columnVVFRSATZ1 = new global::System.Data.DataColumn("VVFRSATZ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRSATZ1);
                this.columnVVFRERRECH1 = new global::System.Data.DataColumn("VVFRERRECH1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRERRECH1);
                this.columnVVMARGEP1 = new global::System.Data.DataColumn("VVMARGEP1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVMARGEP1);
                this.columnVVMARGEA1 = new global::System.Data.DataColumn("VVMARGEA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVMARGEA1);
                this.columnVVSUMME1 = new global::System.Data.DataColumn("VVSUMME1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSUMME1);
                // Block led by VVTARIF2, at ordinal 92, with the same two strings and then seven
                // decimals as the first block.
                this.columnVVTARIF2 = new global::System.Data.DataColumn("VVTARIF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTARIF2);
                this.columnVVORTKL2 = new global::System.Data.DataColumn("VVORTKL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVORTKL2);
                this.columnVVFRPFL2 = new global::System.Data.DataColumn("VVFRPFL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRPFL2);
                this.columnVVLAKL2 = new global::System.Data.DataColumn("VVLAKL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLAKL2);
                this.columnVVFRSATZ2 = new global::System.Data.DataColumn("VVFRSATZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRSATZ2);
                this.columnVVFRERRECH2 = new global::System.Data.DataColumn("VVFRERRECH2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRERRECH2);
                this.columnVVMARGEP2 = new global::System.Data.DataColumn("VVMARGEP2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVMARGEP2);
                this.columnVVMARGEA2 = new global::System.Data.DataColumn("VVMARGEA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVMARGEA2);
                this.columnVVSUMME2 = new global::System.Data.DataColumn("VVSUMME2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSUMME2);
                // Block led by VVTARIF3, at ordinal 101; its last column, VVSUMME3, is at 109.
                this.columnVVTARIF3 = new global::System.Data.DataColumn("VVTARIF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVTARIF3);
                this.columnVVORTKL3 = new global::System.Data.DataColumn("VVORTKL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVORTKL3);
                this.columnVVFRPFL3 = new global::System.Data.DataColumn("VVFRPFL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRPFL3);
                this.columnVVLAKL3 = new global::System.Data.DataColumn("VVLAKL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLAKL3);
                this.columnVVFRSATZ3 = new global::System.Data.DataColumn("VVFRSATZ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRSATZ3);
                this.columnVVFRERRECH3 = new global::System.Data.DataColumn("VVFRERRECH3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRERRECH3);
                this.columnVVMARGEP3 = new global::System.Data.DataColumn("VVMARGEP3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVMARGEP3);
                this.columnVVMARGEA3 = new global::System.Data.DataColumn("VVMARGEA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVMARGEA3);
                this.columnVVSUMME3 = new global::System.Data.DataColumn("VVSUMME3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSUMME3);
                // Ordinal 110, a decimal that follows the third VVTARIF block.
                this.columnVVPRAEMIEV = new global::System.Data.DataColumn("VVPRAEMIEV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRAEMIEV);
                this.columnVVPOLICE = new global::System.Data.DataColumn("VVPOLICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPOLICE);
                this.columnVVGDATBIS = new global::System.Data.DataColumn("VVGDATBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVGDATBIS);
                this.columnVVWERTV = new global::System.Data.DataColumn("VVWERTV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVWERTV);
                this.columnVVWAEHRSLV = new global::System.Data.DataColumn("VVWAEHRSLV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVWAEHRSLV);
                this.columnVVNEBENKO = new global::System.Data.DataColumn("VVNEBENKO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVNEBENKO);
                this.columnVVWAEHRSLN = new global::System.Data.DataColumn("VVWAEHRSLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVWAEHRSLN);
                this.columnVVNACHNA = new global::System.Data.DataColumn("VVNACHNA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVNACHNA);
                this.columnVVFESTBETR = new global::System.Data.DataColumn("VVFESTBETR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFESTBETR);
                this.columnVVVERZOLLT = new global::System.Data.DataColumn("VVVERZOLLT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERZOLLT);
                this.columnVVKZABRFR = new global::System.Data.DataColumn("VVKZABRFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKZABRFR);
                this.columnVVZAHLART = new global::System.Data.DataColumn("VVZAHLART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVZAHLART);
                this.columnVVZAHLBED = new global::System.Data.DataColumn("VVZAHLBED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVZAHLBED);
                this.columnVVKZLSPERR = new global::System.Data.DataColumn("VVKZLSPERR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKZLSPERR);
                // Ordinals 124 to 127 are four strings that later share a 40-character cap.
                this.columnVVANAME1 = new global::System.Data.DataColumn("VVANAME1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANAME1);
                this.columnVVANAME2 = new global::System.Data.DataColumn("VVANAME2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANAME2);
                this.columnVVASTRASSE = new global::System.Data.DataColumn("VVASTRASSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVASTRASSE);
                this.columnVVASTRASSE2 = new global::System.Data.DataColumn("VVASTRASSE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVASTRASSE2);
                // The VVA-prefixed seven-column group, at ordinals 128 to 134, is all string, like
                // the groups starting at 23 and 34.
                this.columnVVALAND = new global::System.Data.DataColumn("VVALAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVALAND);
                this.columnVVAPLZ = new global::System.Data.DataColumn("VVAPLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAPLZ);
                this.columnVVAORT = new global::System.Data.DataColumn("VVAORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAORT);
                this.columnVVABZ = new global::System.Data.DataColumn("VVABZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVABZ);
                this.columnVVABZBEZ = new global::System.Data.DataColumn("VVABZBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVABZBEZ);
                this.columnVVACOUNTY = new global::System.Data.DataColumn("VVACOUNTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVACOUNTY);
                this.columnVVACITY = new global::System.Data.DataColumn("VVACITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVACITY);
                // Ordinal 135 starts a stretch of string columns that runs to ordinal 149 without
                // a decimal.
                this.columnVVKUNDNRV = new global::System.Data.DataColumn("VVKUNDNRV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKUNDNRV);
                this.columnVVADRSLV = new global::System.Data.DataColumn("VVADRSLV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLV);
                this.columnVVKUNDNRE = new global::System.Data.DataColumn("VVKUNDNRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKUNDNRE);
                this.columnVVEMPFKZ = new global::System.Data.DataColumn("VVEMPFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVEMPFKZ);
                this.columnVVADRSLL = new global::System.Data.DataColumn("VVADRSLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLL);
                this.columnVVADRSLO = new global::System.Data.DataColumn("VVADRSLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLO);
                this.columnVVKUNDNRVF = new global::System.Data.DataColumn("VVKUNDNRVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKUNDNRVF);
                this.columnVVADRSLKVF = new global::System.Data.DataColumn("VVADRSLKVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLKVF);
                this.columnVVADRSLLVF = new global::System.Data.DataColumn("VVADRSLLVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLLVF);
                this.columnVVKUNDNRR = new global::System.Data.DataColumn("VVKUNDNRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKUNDNRR);
                this.columnVVADRSLKR = new global::System.Data.DataColumn("VVADRSLKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLKR);
                this.columnVVADRSLLR = new global::System.Data.DataColumn("VVADRSLLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLLR);
                this.columnVVKUNDNRF = new global::System.Data.DataColumn("VVKUNDNRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKUNDNRF);
                this.columnVVADRSLKF = new global::System.Data.DataColumn("VVADRSLKF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLKF);
                this.columnVVADRSLLF = new global::System.Data.DataColumn("VVADRSLLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLLF);
                // Ordinal 150 is the only decimal between ordinals 135 and 159.
                this.columnVVANTEILF = new global::System.Data.DataColumn("VVANTEILF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANTEILF);
                // Ordinals 151 to 158 are one-character strings, created in the order VVPI, VVET,
                // VVLS, VVPA, VVLA, VVFR, VVAV, VVDECKBLATT.
                this.columnVVPI = new global::System.Data.DataColumn("VVPI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPI);
                this.columnVVET = new global::System.Data.DataColumn("VVET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVET);
                this.columnVVLS = new global::System.Data.DataColumn("VVLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLS);
                this.columnVVPA = new global::System.Data.DataColumn("VVPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPA);
                this.columnVVLA = new global::System.Data.DataColumn("VVLA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLA);
                this.columnVVFR = new global::System.Data.DataColumn("VVFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFR);
                this.columnVVAV = new global::System.Data.DataColumn("VVAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAV);
                this.columnVVDECKBLATT = new global::System.Data.DataColumn("VVDECKBLATT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVDECKBLATT);
                // Ordinal 159 is a string, even though the five columns after it are decimals.
                this.columnVVLIEFSCHPOS = new global::System.Data.DataColumn("VVLIEFSCHPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFSCHPOS);
                // Ordinals 160 to 164 are decimal.
                this.columnVVLPACKNR = new global::System.Data.DataColumn("VVLPACKNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLPACKNR);
                this.columnVVANZTLIEF = new global::System.Data.DataColumn("VVANZTLIEF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZTLIEF);
                this.columnVVANZTLIEFR = new global::System.Data.DataColumn("VVANZTLIEFR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZTLIEFR);
                this.columnVVANZTLIEFB = new global::System.Data.DataColumn("VVANZTLIEFB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZTLIEFB);
                this.columnVVLIEFTERM = new global::System.Data.DataColumn("VVLIEFTERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFTERM);
                this.columnVVFRACHTBE = new global::System.Data.DataColumn("VVFRACHTBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRACHTBE);
                this.columnVVVB = new global::System.Data.DataColumn("VVVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVB);
                this.columnVVKZKUNDV = new global::System.Data.DataColumn("VVKZKUNDV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKZKUNDV);
                // Ordinal 168 is a string; VVKGBIS at 169 is a decimal.
                this.columnVVZONE = new global::System.Data.DataColumn("VVZONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVZONE);
                this.columnVVKGBIS = new global::System.Data.DataColumn("VVKGBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKGBIS);
                this.columnVVKDVKL = new global::System.Data.DataColumn("VVKDVKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKDVKL);
                this.columnVVADRSLLUR = new global::System.Data.DataColumn("VVADRSLLUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVADRSLLUR);
                // Ordinals 172 and 173 are decimal.
                this.columnVVVALUTA = new global::System.Data.DataColumn("VVVALUTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVALUTA);
                this.columnVVVALDAT = new global::System.Data.DataColumn("VVVALDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVALDAT);
                this.columnVVEKON = new global::System.Data.DataColumn("VVEKON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVEKON);
                this.columnVVVERSIBE = new global::System.Data.DataColumn("VVVERSIBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERSIBE);
                // Ordinals 176 and 177 are decimal, followed by three strings at 178 to 180.
                this.columnVVVSTK = new global::System.Data.DataColumn("VVVSTK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVSTK);
                this.columnVVLSTKPA = new global::System.Data.DataColumn("VVLSTKPA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLSTKPA);
                this.columnVVPAUFKRS = new global::System.Data.DataColumn("VVPAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPAUFKRS);
                this.columnVVPAUFLFD = new global::System.Data.DataColumn("VVPAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPAUFLFD);
                this.columnVVPAUFPOS = new global::System.Data.DataColumn("VVPAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPAUFPOS);
                // Ordinals 181 to 183 are decimal.
                this.columnVVVERPKOST = new global::System.Data.DataColumn("VVVERPKOST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERPKOST);
                this.columnVVKOSTBGR = new global::System.Data.DataColumn("VVKOSTBGR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKOSTBGR);
                this.columnVVVERPKOSTE = new global::System.Data.DataColumn("VVVERPKOSTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERPKOSTE);
                this.columnVVLIEFNR = new global::System.Data.DataColumn("VVLIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFNR);
                this.columnVVRENR = new global::System.Data.DataColumn("VVRENR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVRENR);
                this.columnVVREPOS = new global::System.Data.DataColumn("VVREPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVREPOS);
                // Ordinals 187 and 188 are decimal, between the strings VVREPOS and VVFRKSTA.
                this.columnVVREDAT = new global::System.Data.DataColumn("VVREDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVREDAT);
                this.columnVVFRNETTO = new global::System.Data.DataColumn("VVFRNETTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRNETTO);
                this.columnVVFRKSTA = new global::System.Data.DataColumn("VVFRKSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRKSTA);
                this.columnVVZOLLPAP = new global::System.Data.DataColumn("VVZOLLPAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVZOLLPAP);
                this.columnVVPROGRP = new global::System.Data.DataColumn("VVPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPROGRP);
                this.columnVVUEBKZ = new global::System.Data.DataColumn("VVUEBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVUEBKZ);
                this.columnVVDROFT = new global::System.Data.DataColumn("VVDROFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVDROFT);
                // VVKREDLIM is created as a string, not a decimal, which is why it receives a
                // 10-character MaxLength below.
                this.columnVVKREDLIM = new global::System.Data.DataColumn("VVKREDLIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKREDLIM);
                this.columnVVSWING = new global::System.Data.DataColumn("VVSWING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSWING);
                this.columnVVRAITING = new global::System.Data.DataColumn("VVRAITING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVRAITING);
                this.columnVVVERS = new global::System.Data.DataColumn("VVVERS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVVERS);
                // Ordinals 198 and 199 are decimal.
                this.columnVVKREDBIS = new global::System.Data.DataColumn("VVKREDBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKREDBIS);
                this.columnVVKREDVON = new global::System.Data.DataColumn("VVKREDVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKREDVON);
                this.columnVVLUEBKZ = new global::System.Data.DataColumn("VVLUEBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLUEBKZ);
                this.columnVVFRDAT = new global::System.Data.DataColumn("VVFRDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRDAT);
                this.columnVVFRZEIT = new global::System.Data.DataColumn("VVFRZEIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRZEIT);
                this.columnVVFRBENID = new global::System.Data.DataColumn("VVFRBENID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFRBENID);
                this.columnVVKUNDNRRE = new global::System.Data.DataColumn("VVKUNDNRRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKUNDNRRE);
                this.columnVVLIEFART = new global::System.Data.DataColumn("VVLIEFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLIEFART);
                // Ordinal 206 begins the run of decimal pairs and short strings that ends with
                // VVETRANSBEN at 217.
                this.columnVVKTRANSDAT = new global::System.Data.DataColumn("VVKTRANSDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKTRANSDAT);
                this.columnVVKTRANSUHR = new global::System.Data.DataColumn("VVKTRANSUHR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKTRANSUHR);
                this.columnVVKTRANSBEN = new global::System.Data.DataColumn("VVKTRANSBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKTRANSBEN);
                this.columnVVKTRANSSTA = new global::System.Data.DataColumn("VVKTRANSSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVKTRANSSTA);
                this.columnVVSTRANSDATA = new global::System.Data.DataColumn("VVSTRANSDATA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSTRANSDATA);
                this.columnVVSTRANSUHRA = new global::System.Data.DataColumn("VVSTRANSUHRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSTRANSUHRA);
                this.columnVVSTRANSERL = new global::System.Data.DataColumn("VVSTRANSERL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSTRANSERL);
                this.columnVVSTRANSDATE = new global::System.Data.DataColumn("VVSTRANSDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSTRANSDATE);
                this.columnVVSTRANSUHRE = new global::System.Data.DataColumn("VVSTRANSUHRE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSTRANSUHRE);
                this.columnVVETRANSDAT = new global::System.Data.DataColumn("VVETRANSDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVETRANSDAT);
                this.columnVVETRANSUHR = new global::System.Data.DataColumn("VVETRANSUHR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVETRANSUHR);
                this.columnVVETRANSBEN = new global::System.Data.DataColumn("VVETRANSBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVETRANSBEN);
                this.columnVVAKTKZ = new global::System.Data.DataColumn("VVAKTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAKTKZ);
                this.columnVVPSTKKZ = new global::System.Data.DataColumn("VVPSTKKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPSTKKZ);
                // Ordinal 220, a decimal.
                this.columnVVANZVP = new global::System.Data.DataColumn("VVANZVP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANZVP);
                this.columnVVWAEHRSL = new global::System.Data.DataColumn("VVWAEHRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVWAEHRSL);
                this.columnVVHWAEHRSL = new global::System.Data.DataColumn("VVHWAEHRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVHWAEHRSL);
                // VVHEUROKURS (223) and VVFEUROKURS (225) are decimal, and each is followed by a
                // string column.
                this.columnVVHEUROKURS = new global::System.Data.DataColumn("VVHEUROKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVHEUROKURS);
                this.columnVVHEUROKURSVK = new global::System.Data.DataColumn("VVHEUROKURSVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVHEUROKURSVK);
                this.columnVVFEUROKURS = new global::System.Data.DataColumn("VVFEUROKURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFEUROKURS);
                this.columnVVFEUROKURSVK = new global::System.Data.DataColumn("VVFEUROKURSVK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFEUROKURSVK);
                this.columnVVLOHNKD = new global::System.Data.DataColumn("VVLOHNKD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLOHNKD);
                this.columnVVARCHKZ = new global::System.Data.DataColumn("VVARCHKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVARCHKZ);
                // VVARCHDAT is created with typeof(string), unlike VVLIEFDAT and the other
                // decimals whose names end in DAT.
                this.columnVVARCHDAT = new global::System.Data.DataColumn("VVARCHDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVARCHDAT);
                this.columnVVARCHBEL = new global::System.Data.DataColumn("VVARCHBEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVARCHBEL);
                this.columnVVSEQUNO = new global::System.Data.DataColumn("VVSEQUNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVSEQUNO);
                this.columnVVLFDPN = new global::System.Data.DataColumn("VVLFDPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVLFDPN);
                this.columnVVARTGRP = new global::System.Data.DataColumn("VVARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVARTGRP);
                this.columnVVAETINEU = new global::System.Data.DataColumn("VVAETINEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAETINEU);
                this.columnVVPTARIF = new global::System.Data.DataColumn("VVPTARIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPTARIF);
                this.columnVVANSPRECH = new global::System.Data.DataColumn("VVANSPRECH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANSPRECH);
                this.columnVVANSPZUS = new global::System.Data.DataColumn("VVANSPZUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVANSPZUS);
                // Ordinal 238, the string column that receives the largest cap.
                this.columnVVFILLER = new global::System.Data.DataColumn("VVFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVFILLER);
                // Ordinals 239 to 243 end the table, alternating decimal and string.
                this.columnVVAENDZL = new global::System.Data.DataColumn("VVAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAENDZL);
                this.columnVVAENDBEN = new global::System.Data.DataColumn("VVAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAENDBEN);
                this.columnVVAENDDAT = new global::System.Data.DataColumn("VVAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVAENDDAT);
                this.columnVVNEUBEN = new global::System.Data.DataColumn("VVNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVNEUBEN);
                // The final Add gives ordinal 243. The length caps below are set only once every
                // column exists, and because the table is still empty, no stored values need
                // checking.
                this.columnVVNEUDAT = new global::System.Data.DataColumn("VVNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVNEUDAT);
                // From here on, only string columns receive a MaxLength; the default of -1 means
                // no cap. A longer value is rejected with an ArgumentException, so with a cap of
                // 2, "AB" is accepted and "ABC" is refused. An empty string or DBNull is never
                // refused by the cap.
                this.columnVVMANDANT.MaxLength = 2;
                // Cap of 8: an 8-character value fits, and a 9-character value is rejected.
                this.columnVVLIEFSCH.MaxLength = 8;
                this.columnVVLO.MaxLength = 2;
                // The nine VVPRODST columns each allow one character; a single space counts as one
                // character, and an empty string as zero.
                this.columnVVPRODST1.MaxLength = 1;
                this.columnVVPRODST2.MaxLength = 1;
                this.columnVVPRODST3.MaxLength = 1;
                this.columnVVPRODST4.MaxLength = 1;
                this.columnVVPRODST5.MaxLength = 1;
                this.columnVVPRODST6.MaxLength = 1;
                this.columnVVPRODST7.MaxLength = 1;
                this.columnVVPRODST8.MaxLength = 1;
                this.columnVVPRODST9.MaxLength = 1;
                // Another one-character cap. Trailing spaces count toward the length, so "X " is
                // two characters and is refused.
                this.columnVVLIEFSCHTYP.MaxLength = 1;
                this.columnVVKZINLEXP.MaxLength = 1;
                this.columnVVSTATUS.MaxLength = 2;
                // All six VVVERSART and VVSPED columns get a cap of 3.
                this.columnVVVERSART.MaxLength = 3;
                this.columnVVSPED.MaxLength = 3;
                this.columnVVVERSARTU.MaxLength = 3;
                this.columnVVSPEDU.MaxLength = 3;
                this.columnVVVERSARTV.MaxLength = 3;
                this.columnVVSPEDV.MaxLength = 3;
                // VVEBDAT, at ordinal 21, has no line here since it is decimal, so the caps go
                // straight from VVSPEDV to VVKZEBBUCH.
                this.columnVVKZEBBUCH.MaxLength = 1;
                this.columnVVLAND.MaxLength = 3;
                // Cap of 12: a 12-character value fits, and a 13-character one is refused.
                this.columnVVPLZ.MaxLength = 12;
                // Cap of 40, the same value later used for VVORTU, VVANAME1, VVANAME2, VVASTRASSE,
                // VVASTRASSE2 and VVAORT.
                this.columnVVORT.MaxLength = 40;
                this.columnVVBZ.MaxLength = 2;
                // Cap of 13, matched by VVBZBEZU and VVABZBEZ.
                this.columnVVBZBEZ.MaxLength = 13;
                this.columnVVCOUNTY.MaxLength = 4;
                this.columnVVCITY.MaxLength = 4;
                // Cap of 8, like VVLIEFSCH; a ninth character is refused.
                this.columnVVAVISNR.MaxLength = 8;
                this.columnVVFBR.MaxLength = 4;
                this.columnVVLIEFBED.MaxLength = 3;
                this.columnVVKZKOSTBER.MaxLength = 1;
                // The U-suffixed caps repeat 3, 12, 40, 2, 13, 4 and 4 from the plain group above.
                this.columnVVLANDU.MaxLength = 3;
                this.columnVVPLZU.MaxLength = 12;
                this.columnVVORTU.MaxLength = 40;
                this.columnVVBZU.MaxLength = 2;
                this.columnVVBZBEZU.MaxLength = 13;
                this.columnVVCOUNTYU.MaxLength = 4;
                this.columnVVCITYU.MaxLength = 4;
                // The decimal columns VVVERSDAT, VVLIEFDAT and VVFIXDAT get no cap, so the next
                // cap after VVLIEFSCHGRP goes to VVVERPART.
                this.columnVVLIEFSCHGRP.MaxLength = 1;
                this.columnVVVERPART.MaxLength = 3;
                this.columnVVGUETERNR.MaxLength = 4;
                this.columnVVKZEINZEL.MaxLength = 1;
                // VVWERT gets a cap because it is a string column. The ten decimals just before it
                // get none, and setting one on them would throw.
                this.columnVVWERT.MaxLength = 10;
                // Each of the three VVLB columns allows 2 characters; their decimal neighbours
                // have no cap.
                this.columnVVLB1.MaxLength = 2;
                this.columnVVLB2.MaxLength = 2;
                this.columnVVLB3.MaxLength = 2;
                // Cap of 8 for both VVKOLP and VVVPLP.
                this.columnVVKOLP.MaxLength = 8;
                this.columnVVVPLP.MaxLength = 8;
                this.columnVVTPSTA.MaxLength = 1;
                // VVTPMA1 and VVTPMA2 allow 4 characters; the decimal VVTPMAANZ columns beside
                // them have no cap.
                this.columnVVTPMA1.MaxLength = 4;
                this.columnVVTPMA2.MaxLength = 4;
                // In each VVTARIF block, only the two leading strings get caps, 8 and 2; the seven
                // decimals after them get none.
                this.columnVVTARIF1.MaxLength = 8;
                this.columnVVORTKL1.MaxLength = 2;
                this.columnVVTARIF2.MaxLength = 8;
                this.columnVVORTKL2.MaxLength = 2;
                this.columnVVTARIF3.MaxLength = 8;
                this.columnVVORTKL3.MaxLength = 2;
                // Cap of 10; the decimal columns around VVPOLICE are skipped.
                this.columnVVPOLICE.MaxLength = 10;
                // VVWAEHRSLV and VVWAEHRSLN each allow 3 characters; VVNEBENKO between them is
                // decimal and skipped.
                this.columnVVWAEHRSLV.MaxLength = 3;
                this.columnVVWAEHRSLN.MaxLength = 3;
                // Caps of 1, 1, 1, 3 and 1 for ordinals 119 to 123.
                this.columnVVVERZOLLT.MaxLength = 1;
                this.columnVVKZABRFR.MaxLength = 1;
                this.columnVVZAHLART.MaxLength = 1;
                this.columnVVZAHLBED.MaxLength = 3;
                this.columnVVKZLSPERR.MaxLength = 1;
                // Four caps of 40 in a row, for ordinals 124 to 127.
                this.columnVVANAME1.MaxLength = 40;
                this.columnVVANAME2.MaxLength = 40;
                this.columnVVASTRASSE.MaxLength = 40;
                this.columnVVASTRASSE2.MaxLength = 40;
                // The VVA group again follows 3, 12, 40, 2, 13, 4 and 4.
                this.columnVVALAND.MaxLength = 3;
                this.columnVVAPLZ.MaxLength = 12;
                this.columnVVAORT.MaxLength = 40;
                this.columnVVABZ.MaxLength = 2;
                this.columnVVABZBEZ.MaxLength = 13;
                this.columnVVACOUNTY.MaxLength = 4;
                this.columnVVACITY.MaxLength = 4;
                // Cap of 8 for VVKUNDNRV. The next lines give 8 to the KUNDNR and ADRSL columns
                // and 1 to VVEMPFKZ.
                this.columnVVKUNDNRV.MaxLength = 8;
                this.columnVVADRSLV.MaxLength = 8;
                this.columnVVKUNDNRE.MaxLength = 8;
                this.columnVVEMPFKZ.MaxLength = 1;
                this.columnVVADRSLL.MaxLength = 8;
                this.columnVVADRSLO.MaxLength = 8;
                this.columnVVKUNDNRVF.MaxLength = 8;
                this.columnVVADRSLKVF.MaxLength = 8;
                // The VVADRSLL columns with suffixes VF, R and F allow only 4 characters, half of
                // VVADRSLL's 8.
                this.columnVVADRSLLVF.MaxLength = 4;
                this.columnVVKUNDNRR.MaxLength = 8;
                this.columnVVADRSLKR.MaxLength = 8;
                this.columnVVADRSLLR.MaxLength = 4;
                this.columnVVKUNDNRF.MaxLength = 8;
                this.columnVVADRSLKF.MaxLength = 8;
                this.columnVVADRSLLF.MaxLength = 4;
                // Eight one-character caps for ordinals 151 to 158.
                this.columnVVPI.MaxLength = 1;
                this.columnVVET.MaxLength = 1;
                this.columnVVLS.MaxLength = 1;
                this.columnVVPA.MaxLength = 1;
                this.columnVVLA.MaxLength = 1;
                this.columnVVFR.MaxLength = 1;
                this.columnVVAV.MaxLength = 1;
                this.columnVVDECKBLATT.MaxLength = 1;
                // Cap of 3. VVLIEFSCHPOS is text, so "007" fits and keeps its leading zeros.
                this.columnVVLIEFSCHPOS.MaxLength = 3;
                // Cap of 10. The decimal columns at 160 to 164, between VVLIEFSCHPOS and
                // VVFRACHTBE, get none.
                this.columnVVFRACHTBE.MaxLength = 10;
                this.columnVVVB.MaxLength = 3;
                this.columnVVKZKUNDV.MaxLength = 1;
                // Cap of 4; VVKGBIS next to it is decimal and skipped.
                this.columnVVZONE.MaxLength = 4;
                this.columnVVKDVKL.MaxLength = 3;
                // Cap of 8, the same as VVADRSLL, not the 4 of the suffixed VVADRSLL columns.
                this.columnVVADRSLLUR.MaxLength = 8;
                this.columnVVEKON.MaxLength = 8;
                this.columnVVVERSIBE.MaxLength = 10;
                // Caps of 2, 6 and 3 for the three VVPAUF columns.
                this.columnVVPAUFKRS.MaxLength = 2;
                this.columnVVPAUFLFD.MaxLength = 6;
                this.columnVVPAUFPOS.MaxLength = 3;
                // Caps of 8, 10 and 4; VVREDAT and VVFRNETTO are decimal and skipped.
                this.columnVVLIEFNR.MaxLength = 8;
                this.columnVVRENR.MaxLength = 10;
                this.columnVVREPOS.MaxLength = 4;
                this.columnVVFRKSTA.MaxLength = 1;
                this.columnVVZOLLPAP.MaxLength = 1;
                this.columnVVPROGRP.MaxLength = 3;
                this.columnVVUEBKZ.MaxLength = 1;
                this.columnVVDROFT.MaxLength = 1;
                // VVKREDLIM and VVSWING allow 10 characters, VVRAITING 3 and VVVERS 2.
                this.columnVVKREDLIM.MaxLength = 10;
                this.columnVVSWING.MaxLength = 10;
                this.columnVVRAITING.MaxLength = 3;
                this.columnVVVERS.MaxLength = 2;
                this.columnVVLUEBKZ.MaxLength = 1;
                // Cap of 8 for VVFRBENID; VVFRDAT and VVFRZEIT before it are decimal.
                this.columnVVFRBENID.MaxLength = 8;
                this.columnVVKUNDNRRE.MaxLength = 8;
                this.columnVVLIEFART.MaxLength = 1;
                // Within the run at ordinals 206 to 217, only the string columns get caps: 8, 1, 1
                // and 8.
                this.columnVVKTRANSBEN.MaxLength = 8;
                this.columnVVKTRANSSTA.MaxLength = 1;
                this.columnVVSTRANSERL.MaxLength = 1;
                this.columnVVETRANSBEN.MaxLength = 8;
                this.columnVVAKTKZ.MaxLength = 1;
                this.columnVVPSTKKZ.MaxLength = 1;
                // VVWAEHRSL and VVHWAEHRSL both allow 3 characters.
                this.columnVVWAEHRSL.MaxLength = 3;
                this.columnVVHWAEHRSL.MaxLength = 3;
                // One-character caps for the two VK columns; their decimal neighbours are skipped.
                this.columnVVHEUROKURSVK.MaxLength = 1;
                this.columnVVFEUROKURSVK.MaxLength = 1;
                this.columnVVLOHNKD.MaxLength = 8;
                // VVARCHDAT gets a cap of 8 because it is a string: an 8-character text value
                // fits, and a 9-character one is refused.
                this.columnVVARCHKZ.MaxLength = 1;
                this.columnVVARCHDAT.MaxLength = 8;
                this.columnVVARCHBEL.MaxLength = 8;
                // Cap of 15; apart from this one, only the 26-, 40- and 66-character caps exceed
                // 13.
                this.columnVVSEQUNO.MaxLength = 15;
                this.columnVVLFDPN.MaxLength = 4;
                this.columnVVARTGRP.MaxLength = 3;
                this.columnVVAETINEU.MaxLength = 1;
                this.columnVVPTARIF.MaxLength = 1;
                this.columnVVANSPRECH.MaxLength = 8;
                // Cap of 26 for VVANSPZUS.
                this.columnVVANSPZUS.MaxLength = 26;
                // Largest cap in the table: 66 characters.
                this.columnVVFILLER.MaxLength = 66;
                this.columnVVAENDBEN.MaxLength = 8;
                // Last cap. VVNEUDAT, the final column, is decimal and gets none, so the method
                // ends with every column in place.
                this.columnVVNEUBEN.MaxLength = 8;
            }
        }
    }
}
