/*
 * Serves as the data-store helper for one query cursor, index 0: it names the data store, hands
 * out the cursor definitions, builds that cursor's dynamic statement, and copies each fetched row
 * into the caller's buffers. getDynamicStatement unpacks a positional array of 139 boxed
 * constraint values into typed arguments for conditional_P00AC2, and passes any other cursor index
 * to the base class. getResults reads 61 columns of the current row by 1-based ordinal into a
 * positional buffer array, together with null flags for most columns. The static def array is
 * shared by every instance and is what getCursors returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// GeneXus.Programs.jsonvehiclequotewwexportcsv__default
/// </summary>
public partial class jsonvehiclequotewwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Because this field is static, one array is shared by all instances and threads, and every
   /// caller of getCursors gets the same reference. It starts as null, like any static reference
   /// field, until something assigns it.
   /// </summary>
   private static CursorDef[] def;

   /// <summary>
   /// Returns the fixed name of the data store this helper's cursors belong to. The value does not
   /// depend on any state.
   /// </summary>
   public string getDataStoreName( )
   {
      return "Default";
   }

   /// <summary>
   /// Returns the shared cursor definition array. Cursor indexes used by getDynamicStatement and
   /// getResults, such as 0, are positions within the same numbering.
   /// </summary>
   public CursorDef[] getCursors( )
   {
      // This runs on every call, before def is read. Without it, a first call could return def
      // still null.
      cursorDefinitions();
      return def;
   }

   /// <summary>
   /// Turns cursor 0's positional constraints into the statement produced by conditional_P00AC2.
   /// Any other cursor index gets whatever the base implementation returns.
   /// </summary>
   public override Object[] getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints )
   {
      // Only cursor 0 has a dynamic statement here. Every other index skips the switch and reaches
      // the base call below.
      switch ( cursor )
      {
         case 0 :
            // dynConstraints must hold at least 139 elements, indexes 0 to 138, or an
            // IndexOutOfRangeException is thrown. Each element must be boxed as exactly the type
            // cast here, because unboxing does not convert. For example, a boxed int at index 1
            // makes (short) throw InvalidCastException, and a null at a long, short, bool or
            // DateTime position throws NullReferenceException. A null at a string position passes
            // through as null. The order of the arguments is the contract, so inserting or
            // removing one shifts every later value into the wrong parameter.
            return conditional_P00AC2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (long)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (bool)dynConstraints[26] , (string)dynConstraints[27] , (short)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (long)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (long)dynConstraints[34] , (long)dynConstraints[35] , (long)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (long)dynConstraints[39] , (string)dynConstraints[40] , (short)dynConstraints[41] , (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (string)dynConstraints[52] , (bool)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (long)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (long)dynConstraints[61] , (long)dynConstraints[62] , (long)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (long)dynConstraints[66] , (string)dynConstraints[67] , (short)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (DateTime)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (DateTime)dynConstraints[75] , (DateTime)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (long)dynConstraints[84] , (long)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (long)dynConstraints[90] , (long)dynConstraints[91] , (long)dynConstraints[92] , (long)dynConstraints[93] , (long)dynConstraints[94] , (long)dynConstraints[95] , (string)dynConstraints[96] , (string)dynConstraints[97] , (string)dynConstraints[98] , (string)dynConstraints[99] , (long)dynConstraints[100] , (long)dynConstraints[101] , (string)dynConstraints[102] , (string)dynConstraints[103] , (short)dynConstraints[104] , (short)dynConstraints[105] , (DateTime)dynConstraints[106] , (DateTime)dynConstraints[107] , (DateTime)dynConstraints[108] , (DateTime)dynConstraints[109] , (DateTime)dynConstraints[110] , (DateTime)dynConstraints[111] , (DateTime)dynConstraints[112] , (DateTime)dynConstraints[113] , (DateTime)dynConstraints[114] , (DateTime)dynConstraints[115] , (string)dynConstraints[116] , (string)dynConstraints[117] , (string)dynConstraints[118] , (string)dynConstraints[119] , (long)dynConstraints[120] , (string)dynConstraints[121] , (string)dynConstraints[122] , (long)dynConstraints[123] , (long)dynConstraints[124] , (long)dynConstraints[125] , (string)dynConstraints[126] , (string)dynConstraints[127] , (long)dynConstraints[128] , (string)dynConstraints[129] , (short)dynConstraints[130] , (DateTime)dynConstraints[131] , (DateTime)dynConstraints[132] , (DateTime)dynConstraints[133] , (DateTime)dynConstraints[134] , (DateTime)dynConstraints[135] , (string)dynConstraints[136] , (short)dynConstraints[137] , (bool)dynConstraints[138] );
      }
      // This is the fallback for cursor indexes this class does not handle itself.
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// Copies the current row of cursor 0 from rslt into buf, one value per slot. Each buf element
   /// must already be an array of the exact element type cast here, with length at least 1. Only
   /// index 0 is written, so each call overwrites the previous row's values. For any other cursor
   /// index the method writes nothing and returns.
   /// </summary>
   public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
   {
      // No default branch exists, so an unknown cursor leaves buf untouched and raises no error.
      switch ( cursor )
      {
         // Columns are read by 1-based ordinal, and most are followed by a wasNull flag in the
         // next buffer slot. Columns 15, 17, 18 and 19 have no flag, so buffer offsets stop being
         // 2k-2 after column 14. Worked example: column 14 lands at buf[26] with its flag at
         // buf[27]. Column 20 lands at buf[34], four slots before 2×20-2, and column 61 lands at
         // buf[116] with its flag at buf[117], so buf needs 118 elements. Columns 2 to 6 are read
         // with getGXDate, and getShort, getLong and getString must match the declared buf array
         // types, or the cast fails.
         case 0 :
            ((string[]) buf[0])[0] = rslt.getString(1);
            ((bool[]) buf[1])[0] = rslt.wasNull(1);
            ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
            ((bool[]) buf[3])[0] = rslt.wasNull(2);
            ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
            ((bool[]) buf[5])[0] = rslt.wasNull(3);
            ((DateTime[]) buf[6])[0] = rslt.getGXDate(4);
            ((bool[]) buf[7])[0] = rslt.wasNull(4);
            ((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
            ((bool[]) buf[9])[0] = rslt.wasNull(5);
            ((DateTime[]) buf[10])[0] = rslt.getGXDate(6);
            ((bool[]) buf[11])[0] = rslt.wasNull(6);
            ((short[]) buf[12])[0] = rslt.getShort(7);
            ((bool[]) buf[13])[0] = rslt.wasNull(7);
            ((string[]) buf[14])[0] = rslt.getString(8);
            ((bool[]) buf[15])[0] = rslt.wasNull(8);
            ((long[]) buf[16])[0] = rslt.getLong(9);
            ((bool[]) buf[17])[0] = rslt.wasNull(9);
            ((string[]) buf[18])[0] = rslt.getString(10);
            ((bool[]) buf[19])[0] = rslt.wasNull(10);
            ((string[]) buf[20])[0] = rslt.getString(11);
            ((bool[]) buf[21])[0] = rslt.wasNull(11);
            ((long[]) buf[22])[0] = rslt.getLong(12);
            ((bool[]) buf[23])[0] = rslt.wasNull(12);
            ((long[]) buf[24])[0] = rslt.getLong(13);
            ((bool[]) buf[25])[0] = rslt.wasNull(13);
            ((long[]) buf[26])[0] = rslt.getLong(14);
            ((bool[]) buf[27])[0] = rslt.wasNull(14);
            ((string[]) buf[28])[0] = rslt.getString(15);
            ((string[]) buf[29])[0] = rslt.getString(16);
            ((bool[]) buf[30])[0] = rslt.wasNull(16);
            ((long[]) buf[31])[0] = rslt.getLong(17);
            ((string[]) buf[32])[0] = rslt.getString(18);
            ((string[]) buf[33])[0] = rslt.getString(19);
            ((string[]) buf[34])[0] = rslt.getString(20);
            ((bool[]) buf[35])[0] = rslt.wasNull(20);
            ((string[]) buf[36])[0] = rslt.getString(21);
            ((bool[]) buf[37])[0] = rslt.wasNull(21);
            ((string[]) buf[38])[0] = rslt.getString(22);
            ((bool[]) buf[39])[0] = rslt.wasNull(22);
            ((string[]) buf[40])[0] = rslt.getString(23);
            ((bool[]) buf[41])[0] = rslt.wasNull(23);
            ((string[]) buf[42])[0] = rslt.getString(24);
            ((bool[]) buf[43])[0] = rslt.wasNull(24);
            ((string[]) buf[44])[0] = rslt.getString(25);
            ((bool[]) buf[45])[0] = rslt.wasNull(25);
            ((string[]) buf[46])[0] = rslt.getString(26);
            ((bool[]) buf[47])[0] = rslt.wasNull(26);
            ((string[]) buf[48])[0] = rslt.getString(27);
            ((bool[]) buf[49])[0] = rslt.wasNull(27);
            ((string[]) buf[50])[0] = rslt.getString(28);
            ((bool[]) buf[51])[0] = rslt.wasNull(28);
            ((string[]) buf[52])[0] = rslt.getString(29);
            ((bool[]) buf[53])[0] = rslt.wasNull(29);
            ((string[]) buf[54])[0] = rslt.getString(30);
            ((bool[]) buf[55])[0] = rslt.wasNull(30);
            ((long[]) buf[56])[0] = rslt.getLong(31);
            ((bool[]) buf[57])[0] = rslt.wasNull(31);
            ((long[]) buf[58])[0] = rslt.getLong(32);
            ((bool[]) buf[59])[0] = rslt.wasNull(32);
            ((long[]) buf[60])[0] = rslt.getLong(33);
            ((bool[]) buf[61])[0] = rslt.wasNull(33);
            ((string[]) buf[62])[0] = rslt.getString(34);
            ((bool[]) buf[63])[0] = rslt.wasNull(34);
            ((string[]) buf[64])[0] = rslt.getString(35);
            ((bool[]) buf[65])[0] = rslt.wasNull(35);
            ((string[]) buf[66])[0] = rslt.getString(36);
            ((bool[]) buf[67])[0] = rslt.wasNull(36);
            ((string[]) buf[68])[0] = rslt.getString(37);
            ((bool[]) buf[69])[0] = rslt.wasNull(37);
            ((string[]) buf[70])[0] = rslt.getString(38);
            ((bool[]) buf[71])[0] = rslt.wasNull(38);
            ((string[]) buf[72])[0] = rslt.getString(39);
            ((bool[]) buf[73])[0] = rslt.wasNull(39);
            ((long[]) buf[74])[0] = rslt.getLong(40);
            ((bool[]) buf[75])[0] = rslt.wasNull(40);
            ((string[]) buf[76])[0] = rslt.getString(41);
            ((bool[]) buf[77])[0] = rslt.wasNull(41);
            ((string[]) buf[78])[0] = rslt.getString(42);
            ((bool[]) buf[79])[0] = rslt.wasNull(42);
            ((string[]) buf[80])[0] = rslt.getString(43);
            ((bool[]) buf[81])[0] = rslt.wasNull(43);
            ((string[]) buf[82])[0] = rslt.getString(44);
            ((bool[]) buf[83])[0] = rslt.wasNull(44);
            ((string[]) buf[84])[0] = rslt.getString(45);
            ((bool[]) buf[85])[0] = rslt.wasNull(45);
            ((string[]) buf[86])[0] = rslt.getString(46);
            ((bool[]) buf[87])[0] = rslt.wasNull(46);
            ((string[]) buf[88])[0] = rslt.getString(47);
            ((bool[]) buf[89])[0] = rslt.wasNull(47);
            ((string[]) buf[90])[0] = rslt.getString(48);
            ((bool[]) buf[91])[0] = rslt.wasNull(48);
            ((long[]) buf[92])[0] = rslt.getLong(49);
            ((bool[]) buf[93])[0] = rslt.wasNull(49);
            ((string[]) buf[94])[0] = rslt.getString(50);
            ((bool[]) buf[95])[0] = rslt.wasNull(50);
            ((long[]) buf[96])[0] = rslt.getLong(51);
            ((bool[]) buf[97])[0] = rslt.wasNull(51);
            ((string[]) buf[98])[0] = rslt.getString(52);
            ((bool[]) buf[99])[0] = rslt.wasNull(52);
            ((string[]) buf[100])[0] = rslt.getString(53);
            ((bool[]) buf[101])[0] = rslt.wasNull(53);
            ((string[]) buf[102])[0] = rslt.getString(54);
            ((bool[]) buf[103])[0] = rslt.wasNull(54);
            ((string[]) buf[104])[0] = rslt.getString(55);
            ((bool[]) buf[105])[0] = rslt.wasNull(55);
            ((string[]) buf[106])[0] = rslt.getString(56);
            ((bool[]) buf[107])[0] = rslt.wasNull(56);
            ((string[]) buf[108])[0] = rslt.getString(57);
            ((bool[]) buf[109])[0] = rslt.wasNull(57);
            ((string[]) buf[110])[0] = rslt.getString(58);
            ((bool[]) buf[111])[0] = rslt.wasNull(58);
            ((string[]) buf[112])[0] = rslt.getString(59);
            ((bool[]) buf[113])[0] = rslt.wasNull(59);
            ((string[]) buf[114])[0] = rslt.getString(60);
            ((bool[]) buf[115])[0] = rslt.wasNull(60);
            ((long[]) buf[116])[0] = rslt.getLong(61);
            ((bool[]) buf[117])[0] = rslt.wasNull(61);
            // Leaves after filling slots 0 to 117. Changing the column list means updating both
            // the ordinals and the buf offsets above.
            return;
      }
   }
}
}
