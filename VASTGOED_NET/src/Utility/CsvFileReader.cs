using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using VASTGOED_NET.Common;

namespace VASTGOED_NET.Utility
{
    /// <summary>
    /// Reads a CSV file row by row. A field may be quoted; a quote inside a quoted field is
    /// written twice. What an empty line gives is set by the EmptyLineBehavior.
    /// </summary>
    public class CsvFileReader : StreamReader
    {
        private readonly EmptyLineBehavior emptyLineBehavior;

        /// <summary>
        /// The number of columns of the first row, the header; 0 before it is read.
        /// </summary>
        private int headerColumnCount;

        public CsvFileReader(string path, EmptyLineBehavior emptyLineBehavior) : base(path)
        {
            this.emptyLineBehavior = emptyLineBehavior;
        }

        public char Delimiter { get; set; } = ',';

        /// <summary>
        /// Reads the next row into the list; false at the end of the file.
        /// </summary>
        public bool ReadRow(List<string> row)
        {
            row.Clear();
            string line;
            while ((line = ReadLine()) != null)
            {
                if (line.Length > 0)
                {
                    // With NoColumns an empty field is null, so a line of one delimiter gives two nulls.
                    row.AddRange(SplitLine(line).Select(field => field.Length == 0 && emptyLineBehavior == EmptyLineBehavior.NoColumns ? null : field));
                }
                else if (emptyLineBehavior == EmptyLineBehavior.Ignore)
                {
                    continue;
                }
                else if (emptyLineBehavior == EmptyLineBehavior.EndOfFile)
                {
                    return false;
                }
                else if (emptyLineBehavior == EmptyLineBehavior.EmptyColumn)
                {
                    row.AddRange(Enumerable.Repeat(string.Empty, headerColumnCount > 0 ? headerColumnCount : 1));
                }

                if (headerColumnCount == 0)
                {
                    headerColumnCount = row.Count;
                }
                return true;
            }
            return false;
        }

        private IEnumerable<string> SplitLine(string line)
        {
            var field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    if (c != '"')
                    {
                        field.Append(c);
                    }
                    else if (i + 1 < line.Length && line[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else
                    {
                        quoted = false;
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == Delimiter)
                {
                    yield return field.ToString();
                    field.Clear();
                }
                else
                {
                    field.Append(c);
                }
            }
            yield return field.ToString();
        }
    }
}
