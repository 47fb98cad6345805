/*
 * Binds a typed DataTable's cached DataColumn fields to the columns in its own Columns collection,
 * makes the table create rows of its typed row class, and passes schema requests to the enclosing
 * typed DataSet. InitVars does one name lookup per field in base.Columns, so the fields hold
 * whichever DataColumn objects the collection contains at the moment it runs. NewRowFromBuilder is
 * the hook the DataTable base class uses whenever it needs a row object, which makes every row of
 * this table a VVLIEFRow. GetTypedTableSchema is static, shares no state with the instance members
 * and only forwards to SETVV.
 */
namespace MVTVV06 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETVV : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VVLIEFDataTable : global::System.Data.TypedTableBase<VVLIEFRow> {

            /// <summary>
            /// Overwrites every cached column field from the current base.Columns collection and
            /// reads nothing else. Each assignment stands alone, so the order of the statements has
            /// no effect and running the method again is harmless. A second call rebinds the fields
            /// to new DataColumn objects if the collection has been replaced or rebuilt. Until it
            /// has run, the fields keep whatever value they had before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The DataColumnCollection string indexer returns null instead of throwing when no
                // column has the given name. A misspelt or missing column therefore does not fail
                // here: it leaves its field null, and the problem only surfaces later wherever
                // that field is used.
                this.columnVVMANDANT = base.Columns["VVMANDANT"];
                // Each field is paired with a column only through the string literal. Renaming a
                // column in the table definition without changing the matching literal here
                // silently breaks that pairing, even though the code still compiles.
                this.columnVVLIEFSCH = base.Columns["VVLIEFSCH"];
                this.columnVVLO = base.Columns["VVLO"];
                // The nine lookups with suffixes 1 through 9 are separate columns with separate
                // fields and no loop. Adding a tenth needs a new field and a new line, and nothing
                // here checks that the series is complete.
                this.columnVVPRODST1 = base.Columns["VVPRODST1"];
                this.columnVVPRODST2 = base.Columns["VVPRODST2"];
                this.columnVVPRODST3 = base.Columns["VVPRODST3"];
                this.columnVVPRODST4 = base.Columns["VVPRODST4"];
                this.columnVVPRODST5 = base.Columns["VVPRODST5"];
                this.columnVVPRODST6 = base.Columns["VVPRODST6"];
                this.columnVVPRODST7 = base.Columns["VVPRODST7"];
                this.columnVVPRODST8 = base.Columns["VVPRODST8"];
                this.columnVVPRODST9 = base.Columns["VVPRODST9"];
                this.columnVVLIEFSCHTYP = base.Columns["VVLIEFSCHTYP"];
                this.columnVVKZINLEXP = base.Columns["VVKZINLEXP"];
                this.columnVVSTATUS = base.Columns["VVSTATUS"];
                this.columnVVVERSART = base.Columns["VVVERSART"];
                this.columnVVSPED = base.Columns["VVSPED"];
                // The names ending in U here, and the ones ending in V just below, are bound
                // exactly like the base names before them. The indexer's name comparison is the
                // only thing that keeps a suffixed name and its base name apart.
                this.columnVVVERSARTU = base.Columns["VVVERSARTU"];
                this.columnVVSPEDU = base.Columns["VVSPEDU"];
                this.columnVVVERSARTV = base.Columns["VVVERSARTV"];
                this.columnVVSPEDV = base.Columns["VVSPEDV"];
                this.columnVVEBDAT = base.Columns["VVEBDAT"];
                this.columnVVKZEBBUCH = base.Columns["VVKZEBBUCH"];
                this.columnVVLAND = base.Columns["VVLAND"];
                this.columnVVPLZ = base.Columns["VVPLZ"];
                this.columnVVORT = base.Columns["VVORT"];
                this.columnVVBZ = base.Columns["VVBZ"];
                this.columnVVBZBEZ = base.Columns["VVBZBEZ"];
                this.columnVVCOUNTY = base.Columns["VVCOUNTY"];
                this.columnVVCITY = base.Columns["VVCITY"];
                this.columnVVAVISNR = base.Columns["VVAVISNR"];
                this.columnVVFBR = base.Columns["VVFBR"];
                this.columnVVLIEFBED = base.Columns["VVLIEFBED"];
                this.columnVVKZKOSTBER = base.Columns["VVKZKOSTBER"];
                this.columnVVLANDU = base.Columns["VVLANDU"];
                // This run with the U suffix repeats the earlier run of plain names one for one.
                // The two runs are kept apart only by the suffix in each literal, so copying a
                // line from one run to the other without changing it would bind the wrong column.
                this.columnVVPLZU = base.Columns["VVPLZU"];
                this.columnVVORTU = base.Columns["VVORTU"];
                this.columnVVBZU = base.Columns["VVBZU"];
                this.columnVVBZBEZU = base.Columns["VVBZBEZU"];
                this.columnVVCOUNTYU = base.Columns["VVCOUNTYU"];
                this.columnVVCITYU = base.Columns["VVCITYU"];
                this.columnVVLIEFSCHGRP = base.Columns["VVLIEFSCHGRP"];
                this.columnVVVERSDAT = base.Columns["VVVERSDAT"];
                this.columnVVLIEFDAT = base.Columns["VVLIEFDAT"];
                this.columnVVFIXDAT = base.Columns["VVFIXDAT"];
                this.columnVVVERPART = base.Columns["VVVERPART"];
                this.columnVVGUETERNR = base.Columns["VVGUETERNR"];
                this.columnVVKZEINZEL = base.Columns["VVKZEINZEL"];
                this.columnVVEINZTARA = base.Columns["VVEINZTARA"];
                this.columnVVEINZBRUT = base.Columns["VVEINZBRUT"];
                this.columnVVEINZNET = base.Columns["VVEINZNET"];
                this.columnVVANZ = base.Columns["VVANZ"];
                this.columnVVTARA = base.Columns["VVTARA"];
                this.columnVVBRUTTO = base.Columns["VVBRUTTO"];
                this.columnVVNETTO = base.Columns["VVNETTO"];
                this.columnVVVOLUMEN = base.Columns["VVVOLUMEN"];
                this.columnVVANZSTK = base.Columns["VVANZSTK"];
                this.columnVVNETMTR = base.Columns["VVNETMTR"];
                this.columnVVWERT = base.Columns["VVWERT"];
                // Three blocks of four columns follow, one per suffix 1, 2 and 3, with the same
                // stems in the same order. For example, suffix 2 gives VVLB2, VVANZPAL2,
                // VVANZAPAL2 and VVANZRPAL2. Changing one block without the others leaves them out
                // of step.
                this.columnVVLB1 = base.Columns["VVLB1"];
                this.columnVVANZPAL1 = base.Columns["VVANZPAL1"];
                this.columnVVANZAPAL1 = base.Columns["VVANZAPAL1"];
                this.columnVVANZRPAL1 = base.Columns["VVANZRPAL1"];
                this.columnVVLB2 = base.Columns["VVLB2"];
                this.columnVVANZPAL2 = base.Columns["VVANZPAL2"];
                this.columnVVANZAPAL2 = base.Columns["VVANZAPAL2"];
                this.columnVVANZRPAL2 = base.Columns["VVANZRPAL2"];
                this.columnVVLB3 = base.Columns["VVLB3"];
                this.columnVVANZPAL3 = base.Columns["VVANZPAL3"];
                this.columnVVANZAPAL3 = base.Columns["VVANZAPAL3"];
                this.columnVVANZRPAL3 = base.Columns["VVANZRPAL3"];
                this.columnVVKOLP = base.Columns["VVKOLP"];
                this.columnVVVPLP = base.Columns["VVVPLP"];
                this.columnVVTPSTA = base.Columns["VVTPSTA"];
                this.columnVVTPMA1 = base.Columns["VVTPMA1"];
                this.columnVVTPMAANZ1 = base.Columns["VVTPMAANZ1"];
                this.columnVVTPMA2 = base.Columns["VVTPMA2"];
                this.columnVVTPMAANZ2 = base.Columns["VVTPMAANZ2"];
                this.columnVVGTBS = base.Columns["VVGTBS"];
                this.columnVVGTBK = base.Columns["VVGTBK"];
                this.columnVVKM1 = base.Columns["VVKM1"];
                this.columnVVGTBZ = base.Columns["VVGTBZ"];
                this.columnVVKM2 = base.Columns["VVKM2"];
                // Three blocks of nine lookups follow, one per suffix 1 to 3, each with the stems
                // TARIF, ORTKL, FRPFL, LAKL, FRSATZ, FRERRECH, MARGEP, MARGEA and SUMME. Keeping
                // each block complete keeps all three suffixes bound the same way.
                this.columnVVTARIF1 = base.Columns["VVTARIF1"];
                this.columnVVORTKL1 = base.Columns["VVORTKL1"];
                this.columnVVFRPFL1 = base.Columns["VVFRPFL1"];
                this.columnVVLAKL1 = base.Columns["VVLAKL1"];
                this.columnVVFRSATZ1 = base.Columns["VVFRSATZ1"];
                this.columnVVFRERRECH1 = base.Columns["VVFRERRECH1"];
                this.columnVVMARGEP1 = base.Columns["VVMARGEP1"];
                this.columnVVMARGEA1 = base.Columns["VVMARGEA1"];
                this.columnVVSUMME1 = base.Columns["VVSUMME1"];
                this.columnVVTARIF2 = base.Columns["VVTARIF2"];
                this.columnVVORTKL2 = base.Columns["VVORTKL2"];
                this.columnVVFRPFL2 = base.Columns["VVFRPFL2"];
                this.columnVVLAKL2 = base.Columns["VVLAKL2"];
                this.columnVVFRSATZ2 = base.Columns["VVFRSATZ2"];
                this.columnVVFRERRECH2 = base.Columns["VVFRERRECH2"];
                this.columnVVMARGEP2 = base.Columns["VVMARGEP2"];
                this.columnVVMARGEA2 = base.Columns["VVMARGEA2"];
                this.columnVVSUMME2 = base.Columns["VVSUMME2"];
                this.columnVVTARIF3 = base.Columns["VVTARIF3"];
                this.columnVVORTKL3 = base.Columns["VVORTKL3"];
                this.columnVVFRPFL3 = base.Columns["VVFRPFL3"];
                this.columnVVLAKL3 = base.Columns["VVLAKL3"];
                this.columnVVFRSATZ3 = base.Columns["VVFRSATZ3"];
                this.columnVVFRERRECH3 = base.Columns["VVFRERRECH3"];
                this.columnVVMARGEP3 = base.Columns["VVMARGEP3"];
                this.columnVVMARGEA3 = base.Columns["VVMARGEA3"];
                this.columnVVSUMME3 = base.Columns["VVSUMME3"];
                this.columnVVPRAEMIEV = base.Columns["VVPRAEMIEV"];
                this.columnVVPOLICE = base.Columns["VVPOLICE"];
                this.columnVVGDATBIS = base.Columns["VVGDATBIS"];
                this.columnVVWERTV = base.Columns["VVWERTV"];
                this.columnVVWAEHRSLV = base.Columns["VVWAEHRSLV"];
                this.columnVVNEBENKO = base.Columns["VVNEBENKO"];
                this.columnVVWAEHRSLN = base.Columns["VVWAEHRSLN"];
                this.columnVVNACHNA = base.Columns["VVNACHNA"];
                this.columnVVFESTBETR = base.Columns["VVFESTBETR"];
                this.columnVVVERZOLLT = base.Columns["VVVERZOLLT"];
                this.columnVVKZABRFR = base.Columns["VVKZABRFR"];
                this.columnVVZAHLART = base.Columns["VVZAHLART"];
                this.columnVVZAHLBED = base.Columns["VVZAHLBED"];
                this.columnVVKZLSPERR = base.Columns["VVKZLSPERR"];
                // The lookups from here on follow the same one-field-one-name pattern. None of
                // them depends on an earlier one, so columns can be added or removed anywhere in
                // the list.
                this.columnVVANAME1 = base.Columns["VVANAME1"];
                this.columnVVANAME2 = base.Columns["VVANAME2"];
                this.columnVVASTRASSE = base.Columns["VVASTRASSE"];
                this.columnVVASTRASSE2 = base.Columns["VVASTRASSE2"];
                this.columnVVALAND = base.Columns["VVALAND"];
                this.columnVVAPLZ = base.Columns["VVAPLZ"];
                this.columnVVAORT = base.Columns["VVAORT"];
                this.columnVVABZ = base.Columns["VVABZ"];
                this.columnVVABZBEZ = base.Columns["VVABZBEZ"];
                this.columnVVACOUNTY = base.Columns["VVACOUNTY"];
                this.columnVVACITY = base.Columns["VVACITY"];
                this.columnVVKUNDNRV = base.Columns["VVKUNDNRV"];
                this.columnVVADRSLV = base.Columns["VVADRSLV"];
                this.columnVVKUNDNRE = base.Columns["VVKUNDNRE"];
                this.columnVVEMPFKZ = base.Columns["VVEMPFKZ"];
                this.columnVVADRSLL = base.Columns["VVADRSLL"];
                this.columnVVADRSLO = base.Columns["VVADRSLO"];
                this.columnVVKUNDNRVF = base.Columns["VVKUNDNRVF"];
                this.columnVVADRSLKVF = base.Columns["VVADRSLKVF"];
                this.columnVVADRSLLVF = base.Columns["VVADRSLLVF"];
                this.columnVVKUNDNRR = base.Columns["VVKUNDNRR"];
                this.columnVVADRSLKR = base.Columns["VVADRSLKR"];
                this.columnVVADRSLLR = base.Columns["VVADRSLLR"];
                this.columnVVKUNDNRF = base.Columns["VVKUNDNRF"];
                this.columnVVADRSLKF = base.Columns["VVADRSLKF"];
                this.columnVVADRSLLF = base.Columns["VVADRSLLF"];
                this.columnVVANTEILF = base.Columns["VVANTEILF"];
                this.columnVVPI = base.Columns["VVPI"];
                this.columnVVET = base.Columns["VVET"];
                this.columnVVLS = base.Columns["VVLS"];
                this.columnVVPA = base.Columns["VVPA"];
                this.columnVVLA = base.Columns["VVLA"];
                this.columnVVFR = base.Columns["VVFR"];
                this.columnVVAV = base.Columns["VVAV"];
                this.columnVVDECKBLATT = base.Columns["VVDECKBLATT"];
                // Each column is looked up once per call, so the cost of the method grows with the
                // number of fields, and every binding is set on each call.
                this.columnVVLIEFSCHPOS = base.Columns["VVLIEFSCHPOS"];
                this.columnVVLPACKNR = base.Columns["VVLPACKNR"];
                this.columnVVANZTLIEF = base.Columns["VVANZTLIEF"];
                this.columnVVANZTLIEFR = base.Columns["VVANZTLIEFR"];
                this.columnVVANZTLIEFB = base.Columns["VVANZTLIEFB"];
                this.columnVVLIEFTERM = base.Columns["VVLIEFTERM"];
                this.columnVVFRACHTBE = base.Columns["VVFRACHTBE"];
                this.columnVVVB = base.Columns["VVVB"];
                this.columnVVKZKUNDV = base.Columns["VVKZKUNDV"];
                this.columnVVZONE = base.Columns["VVZONE"];
                this.columnVVKGBIS = base.Columns["VVKGBIS"];
                this.columnVVKDVKL = base.Columns["VVKDVKL"];
                this.columnVVADRSLLUR = base.Columns["VVADRSLLUR"];
                this.columnVVVALUTA = base.Columns["VVVALUTA"];
                this.columnVVVALDAT = base.Columns["VVVALDAT"];
                this.columnVVEKON = base.Columns["VVEKON"];
                this.columnVVVERSIBE = base.Columns["VVVERSIBE"];
                this.columnVVVSTK = base.Columns["VVVSTK"];
                this.columnVVLSTKPA = base.Columns["VVLSTKPA"];
                this.columnVVPAUFKRS = base.Columns["VVPAUFKRS"];
                this.columnVVPAUFLFD = base.Columns["VVPAUFLFD"];
                this.columnVVPAUFPOS = base.Columns["VVPAUFPOS"];
                this.columnVVVERPKOST = base.Columns["VVVERPKOST"];
                this.columnVVKOSTBGR = base.Columns["VVKOSTBGR"];
                this.columnVVVERPKOSTE = base.Columns["VVVERPKOSTE"];
                this.columnVVLIEFNR = base.Columns["VVLIEFNR"];
                this.columnVVRENR = base.Columns["VVRENR"];
                this.columnVVREPOS = base.Columns["VVREPOS"];
                this.columnVVREDAT = base.Columns["VVREDAT"];
                this.columnVVFRNETTO = base.Columns["VVFRNETTO"];
                this.columnVVFRKSTA = base.Columns["VVFRKSTA"];
                this.columnVVZOLLPAP = base.Columns["VVZOLLPAP"];
                this.columnVVPROGRP = base.Columns["VVPROGRP"];
                this.columnVVUEBKZ = base.Columns["VVUEBKZ"];
                this.columnVVDROFT = base.Columns["VVDROFT"];
                this.columnVVKREDLIM = base.Columns["VVKREDLIM"];
                this.columnVVSWING = base.Columns["VVSWING"];
                this.columnVVRAITING = base.Columns["VVRAITING"];
                this.columnVVVERS = base.Columns["VVVERS"];
                this.columnVVKREDBIS = base.Columns["VVKREDBIS"];
                this.columnVVKREDVON = base.Columns["VVKREDVON"];
                this.columnVVLUEBKZ = base.Columns["VVLUEBKZ"];
                this.columnVVFRDAT = base.Columns["VVFRDAT"];
                this.columnVVFRZEIT = base.Columns["VVFRZEIT"];
                this.columnVVFRBENID = base.Columns["VVFRBENID"];
                this.columnVVKUNDNRRE = base.Columns["VVKUNDNRRE"];
                this.columnVVLIEFART = base.Columns["VVLIEFART"];
                this.columnVVKTRANSDAT = base.Columns["VVKTRANSDAT"];
                this.columnVVKTRANSUHR = base.Columns["VVKTRANSUHR"];
                this.columnVVKTRANSBEN = base.Columns["VVKTRANSBEN"];
                this.columnVVKTRANSSTA = base.Columns["VVKTRANSSTA"];
                // Near pairs such as VVSTRANSDATA and VVSTRANSDATE differ in a single letter.
                // Since the lookup falls back to null rather than an error, a one-letter slip in
                // either literal would not be reported here.
                this.columnVVSTRANSDATA = base.Columns["VVSTRANSDATA"];
                this.columnVVSTRANSUHRA = base.Columns["VVSTRANSUHRA"];
                this.columnVVSTRANSERL = base.Columns["VVSTRANSERL"];
                this.columnVVSTRANSDATE = base.Columns["VVSTRANSDATE"];
                this.columnVVSTRANSUHRE = base.Columns["VVSTRANSUHRE"];
                this.columnVVETRANSDAT = base.Columns["VVETRANSDAT"];
                this.columnVVETRANSUHR = base.Columns["VVETRANSUHR"];
                this.columnVVETRANSBEN = base.Columns["VVETRANSBEN"];
                this.columnVVAKTKZ = base.Columns["VVAKTKZ"];
                this.columnVVPSTKKZ = base.Columns["VVPSTKKZ"];
                this.columnVVANZVP = base.Columns["VVANZVP"];
                this.columnVVWAEHRSL = base.Columns["VVWAEHRSL"];
                this.columnVVHWAEHRSL = base.Columns["VVHWAEHRSL"];
                this.columnVVHEUROKURS = base.Columns["VVHEUROKURS"];
                this.columnVVHEUROKURSVK = base.Columns["VVHEUROKURSVK"];
                this.columnVVFEUROKURS = base.Columns["VVFEUROKURS"];
                this.columnVVFEUROKURSVK = base.Columns["VVFEUROKURSVK"];
                this.columnVVLOHNKD = base.Columns["VVLOHNKD"];
                this.columnVVARCHKZ = base.Columns["VVARCHKZ"];
                this.columnVVARCHDAT = base.Columns["VVARCHDAT"];
                this.columnVVARCHBEL = base.Columns["VVARCHBEL"];
                this.columnVVSEQUNO = base.Columns["VVSEQUNO"];
                this.columnVVLFDPN = base.Columns["VVLFDPN"];
                this.columnVVARTGRP = base.Columns["VVARTGRP"];
                this.columnVVAETINEU = base.Columns["VVAETINEU"];
                this.columnVVPTARIF = base.Columns["VVPTARIF"];
                this.columnVVANSPRECH = base.Columns["VVANSPRECH"];
                this.columnVVANSPZUS = base.Columns["VVANSPZUS"];
                // A column is bound whether or not any caller uses its field. Removing a line here
                // does not remove the column from the table; it only leaves that field without a
                // binding.
                this.columnVVFILLER = base.Columns["VVFILLER"];
                this.columnVVAENDZL = base.Columns["VVAENDZL"];
                this.columnVVAENDBEN = base.Columns["VVAENDBEN"];
                this.columnVVAENDDAT = base.Columns["VVAENDDAT"];
                this.columnVVNEUBEN = base.Columns["VVNEUBEN"];
                // This is the last binding. A column added to the collection without a line here
                // stays reachable through base.Columns, but its field, if any, is never set by
                // this method.
                this.columnVVNEUDAT = base.Columns["VVNEUDAT"];
            }
            
            /// <summary>
            /// The DataTable base class calls this override whenever it needs a new row object,
            /// such as for NewRow or when rows are built internally while loading. Returning the
            /// typed class here is why rows taken from this table can be cast to VVLIEFRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The framework supplies the builder, and the DataRow constructor needs it to
                // attach the row to this table. Code outside the framework cannot create one, so
                // rows have to come from the table rather than from a direct constructor call.
                return new VVLIEFRow(builder);
            }
            
            /// <summary>
            /// Static, so it can be called with only a schema set and without any table instance.
            /// It adds nothing of its own and returns exactly what SETVV.GetTypedTableSchema
            /// returns for the arguments below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The schema set is passed through unchanged, together with a fixed table-name
                // literal. That literal is the only input this method adds, so a change to it
                // changes what SETVV receives.
                return SETVV.GetTypedTableSchema(xs, "VVLIEFDataTable");
            }
        }
    }
}
#pragma warning restore 1591
