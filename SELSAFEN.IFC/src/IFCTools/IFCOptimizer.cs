using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace selsafen.IFCTools
{
    /// <summary>
    /// The outcome of IFCOptimizer.Optimize.
    /// </summary>
    public class OptimizeResult
    {
        /// <summary>
        /// True when the optimized file was written.
        /// </summary>
        public bool Success { get; internal set; }
    }

    /// <summary>
    /// Merges the instances of an IFC file (ISO 10303-21) that are identical once their references
    /// point at the kept instances, and writes the result beside the input as NAME_optimized.ifc.
    /// </summary>
    public static class IFCOptimizer
    {
        // One statement of the file: the text from Start up to and including its ';'.
        private struct Statement
        {
            public int Start;
            public int End;
            public int Id;          // the instance id, or -1 for a statement that is not an instance
            public int BodyStart;   // where the text after '=' begins
        }

        public static OptimizeResult Optimize(string path)
        {
            var result = new OptimizeResult();
            string target = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)),
                Path.GetFileNameWithoutExtension(path) + "_optimized.ifc");
            try
            {
                string optimized = OptimizeText(File.ReadAllText(path));
                if (optimized != null)
                {
                    File.WriteAllText(target, optimized);
                    result.Success = true;
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
            }
            return result;
        }

        /// <summary>
        /// Returns the optimized text, or null when the text is not an ISO 10303-21 file with a DATA
        /// section.
        /// </summary>
        private static string OptimizeText(string text)
        {
            List<Statement> statements = Split(text);
            if (statements == null || statements.Count == 0 || Keyword(text, statements[0]) != "ISO-10303-21")
                return null;
            int data = statements.FindIndex(s => Keyword(text, s) == "DATA");
            if (data < 0)
                return null;
            int endsec = statements.FindIndex(data + 1, s => Keyword(text, s) == "ENDSEC");
            if (endsec < 0)
                return null;

            var instances = new List<Statement>();
            var kept = new Dictionary<int, int>();   // instance id -> the id it is merged into
            for (int i = data + 1; i < endsec; i++)
            {
                Statement s = ParseInstance(text, statements[i]);
                if (s.Id < 0 || kept.ContainsKey(s.Id))
                    return null;
                instances.Add(s);
                kept[s.Id] = s.Id;
            }

            // Each pass merges the instances whose bodies match once their references are
            // rewritten; a merge can make further bodies match, so passes go on until none merges.
            bool merged = true;
            while (merged)
            {
                merged = false;
                var firstByKey = new Dictionary<string, int>();
                foreach (Statement s in instances)
                {
                    if (kept[s.Id] != s.Id)
                        continue;
                    string key = Rewrite(text, s.BodyStart, s.End, kept, true);
                    if (firstByKey.TryGetValue(key, out int first))
                    {
                        kept[s.Id] = first;
                        merged = true;
                    }
                    else
                    {
                        firstByKey.Add(key, s.Id);
                    }
                }
                if (merged)
                {
                    // Point the merged ids straight at the instance that stays.
                    foreach (Statement s in instances)
                    {
                        int target = kept[s.Id];
                        while (kept[target] != target)
                            target = kept[target];
                        kept[s.Id] = target;
                    }
                }
            }

            var output = new StringBuilder();
            int headerEnd = statements[data].End;
            output.Append(text, 0, headerEnd);
            int previousEnd = headerEnd;
            foreach (Statement s in instances)
            {
                if (kept[s.Id] == s.Id)
                {
                    output.Append(text, previousEnd, s.BodyStart - previousEnd);
                    output.Append(Rewrite(text, s.BodyStart, s.End, kept, false));
                }
                previousEnd = s.End;
            }
            output.Append(text, previousEnd, text.Length - previousEnd);
            return output.ToString();
        }

        /// <summary>
        /// Splits the text at each ';' that lies outside a quoted string and a comment. Returns null
        /// when a string or a comment is left open.
        /// </summary>
        private static List<Statement> Split(string text)
        {
            var statements = new List<Statement>();
            int start = 0;
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (c == '\'')
                {
                    i = SkipString(text, i);
                    if (i < 0)
                        return null;
                }
                else if (c == '/' && i + 1 < text.Length && text[i + 1] == '*')
                {
                    int close = text.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    if (close < 0)
                        return null;
                    i = close + 2;
                }
                else
                {
                    i++;
                    if (c == ';')
                    {
                        statements.Add(new Statement { Start = start, End = i, Id = -1 });
                        start = i;
                    }
                }
            }
            return statements;
        }

        // Returns the index after the string that opens at i, where '' stands for one quote, or -1.
        private static int SkipString(string text, int i)
        {
            i++;
            while (i < text.Length)
            {
                if (text[i] == '\'')
                {
                    if (i + 1 < text.Length && text[i + 1] == '\'')
                        i += 2;
                    else
                        return i + 1;
                }
                else
                {
                    i++;
                }
            }
            return -1;
        }

        // The statement's text without its comments, white space and ';', such as DATA or ENDSEC.
        private static string Keyword(string text, Statement s)
        {
            return Rewrite(text, s.Start, s.End, null, true).TrimEnd(';');
        }

        // Reads "#12=BODY;" into its id and where its body starts; Id stays -1 when it is no instance.
        private static Statement ParseInstance(string text, Statement s)
        {
            string head = Rewrite(text, s.Start, s.End, null, true);
            int equals = head.IndexOf('=');
            if (!head.StartsWith("#") || equals < 2 || !int.TryParse(head.Substring(1, equals - 1), out int id))
                return s;
            s.Id = id;
            s.BodyStart = text.IndexOf('=', s.Start) + 1;
            return s;
        }

        /// <summary>
        /// Copies text[start, end) with each reference #n outside strings written as #ids[n]. With
        /// compact, comments and white space outside strings are left out, so the result can be
        /// compared.
        /// </summary>
        private static string Rewrite(string text, int start, int end, Dictionary<int, int> ids, bool compact)
        {
            var sb = new StringBuilder(end - start);
            int i = start;
            while (i < end)
            {
                char c = text[i];
                if (c == '\'')
                {
                    int close = SkipString(text, i);
                    sb.Append(text, i, close - i);
                    i = close;
                }
                else if (c == '/' && i + 1 < end && text[i + 1] == '*')
                {
                    int close = text.IndexOf("*/", i + 2, StringComparison.Ordinal) + 2;
                    if (!compact)
                        sb.Append(text, i, close - i);
                    i = close;
                }
                else if (c == '#' && ids != null && i + 1 < end && char.IsDigit(text[i + 1]))
                {
                    int digits = i + 1;
                    while (digits < end && char.IsDigit(text[digits]))
                        digits++;
                    string number = text.Substring(i + 1, digits - i - 1);
                    if (int.TryParse(number, out int id) && ids.TryGetValue(id, out int target))
                        number = target.ToString();
                    sb.Append('#').Append(number);
                    i = digits;
                }
                else
                {
                    if (!compact || !char.IsWhiteSpace(c))
                        sb.Append(c);
                    i++;
                }
            }
            return sb.ToString();
        }
    }
}
