/*
 * Holds shared constants for data sheet tooling. It defines enums for script data formats, sheet
 * formats and generated source languages, plus column indexes, cell delimiters, decimal precision
 * counts, and file extensions with their display names. The only logic is FileFormat's two
 * lookups, which translate between a Names constant and an Extensions constant through string
 * switches. The string and number values are const or enum members, so code compiled against them
 * keeps the old values until it is rebuilt.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    /// <summary>
    /// 데이터 파일 형식을 정의한다.
    /// </summary>
    public static class Datascript
    {
        public const string NoDataField = "NoData";

        /// <summary>
        /// 스크립트 엔진 데이터 파일의 형식이다.
        /// </summary>
        public enum eDatascriptFormat
        {
            /// <summary>
            /// Each enum here fixes its numbers explicitly and keeps None at 0, which is also the
            /// value an unassigned field of that enum type holds.
            /// </summary>
            None = 0,
            SCSV = 1,
            XML = 2,
            MySQL = 3,
        }

        /// <summary>
        /// 데이터 워크시트의 형식이다.
        /// </summary>
        public enum eDatasheetFormat
        {
            None = 0,
            Excel = 1,
            Excel2003XML = 2,
            LibreOfficeCalc = 3,
        }
        /// <summary>
        /// 소스 파일 생성스크립트의 소스코드 파일 형식이다.
        /// </summary>
        public enum eSourceFileFormat
        {
            None = 0,
            C = 1,
            CPlusPlus = 2,
            Java = 3,                
            CSharp = 4,
        }
        /// <summary>
        /// 데이터시트 셀의 열 인덱스
        /// </summary>
        public static class ColumnIndex
        {
            public const int Read = 0;
            public const int Comment = 1;
        }
        /// <summary>
        /// 데이터시트 셀에 작성될 구분자를 정의한다.
        /// </summary>
        public static class Delimeters
        {
            /// <summary>
            /// 데이터 형식과 값을 구분할 구분자
            /// </summary>
            public const char TypeElement = ':';
            public const char Variable = ',';
        }
        /// <summary>
        /// 데이터 소수점 몇째 자리까지 표시할 것인지 정의한다.
        /// </summary>
        public static class Precision
        {
            public const int PointForSingle = 3;
            public const int PointForDouble = 6;
            public const int PointForPercent = 3;
        }
        /// <summary>
        /// 데이터시트 파일 확장자를 정의한다.
        /// </summary>
        public static class FileFormat
        {
            /// <summary>
            /// Returns the extension for a Names constant, or string.Empty when the name has no
            /// case. Matching is exact and case-sensitive, so "XML" gives ".xml" while "xml" gives
            /// an empty string. A null name matches no case and also gives an empty string, as does
            /// Names.MySQL.
            /// </summary>
            public static string NameToExtension(string name)
            {
                string extension = string.Empty;
                switch (name)
                {
                    // Case labels must be compile-time constants, so turning Names or Extensions
                    // into static readonly fields would stop these switches from compiling.
                    case Names.Text:                        extension = Extensions.Text;                break;
                    case Names.XML:                         extension = Extensions.XML;                 break;
                    case Names.ExcelXLS:                    extension = Extensions.ExcelXLS;            break;
                    case Names.ExcelXLSX:                   extension = Extensions.ExcelXLSX;           break;
                    case Names.CSharp:                      extension = Extensions.CSharp;              break;                                        
                    case Names.Unity3DMeta:                 extension = Extensions.Unity3DMeta;         break;
                }
                return extension;
            }
            /// <summary>
            /// Inverse of NameToExtension over the same six pairs. ".ods", ".sql" and ".bytes" have
            /// no name and give string.Empty, as does any extension in a different case, such as
            /// ".TXT".
            /// </summary>
            public static string ExtensionToName(string extension)
            {
                string name = string.Empty;
                switch (extension)
                {
                    case Extensions.Text:                       name = Names.Text;                  break;
                    case Extensions.XML:                        name = Names.XML;                   break;
                    case Extensions.ExcelXLS:                   name = Names.ExcelXLS;              break;
                    case Extensions.ExcelXLSX:                  name = Names.ExcelXLSX;             break;
                    case Extensions.CSharp:                     name = Names.CSharp;                break;
                    case Extensions.Unity3DMeta:                name = Names.Unity3DMeta;           break;
                }
                return name;
            }

            /// <summary>
            /// Nine extensions, each with its leading dot; only six of them take part in the two
            /// lookups.
            /// </summary>
            public static class Extensions
            {
                public const string Text = ".txt";
                public const string XML = ".xml";
                public const string ExcelXLS = ".xls";
                public const string ExcelXLSX = ".xlsx";
                public const string LibreOfficeCalc = ".ods";
                public const string CSharp = ".cs";
                public const string SQL = ".sql";
                public const string Unity3DMeta = ".meta";
                public const string Bytes = ".bytes";
            }
            /// <summary>
            /// Seven display names; MySQL is the only one without an extension pair, so round trips
            /// work for the other six.
            /// </summary>
            public static class Names
            {
                public const string Text = "Text";
                public const string XML = "XML";
                public const string ExcelXLS = "Microsoft Excel 2003";
                public const string ExcelXLSX = "Microsoft Excel 2007";
                public const string CSharp = "C#";
                public const string MySQL = "MySQL";
                public const string Unity3DMeta = "Unity3D Engine Meta File";
            }
        }
    }
}
