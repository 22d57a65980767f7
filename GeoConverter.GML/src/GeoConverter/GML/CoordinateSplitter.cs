using System;
using System.Buffers;
using System.Text.RegularExpressions;

namespace GeoConverter.GML;

/// <summary>
/// Coordinate tokenizer. Splits "30 10, 40 40, 20 40" into ["30", "10", "40", "40", "20", "40"]
/// using ArrayPool and Span — no List alloc on hot path.
/// </summary>
public static partial class CoordinateSplitter
{
    [GeneratedRegex(@"[^\d\.\+\-eE]")]
    private static partial Regex CoordinatePartRegex();

    /// <summary>
    /// Splits a GML coordinate string into individual number tokens.
    /// Handles both space-delimited ("30 10 40 40") and comma-delimited ("30 10, 40 40") formats.
    /// </summary>
    public static string[] SplitCoords(string coordString)
    {
        // Null, empty or all-whitespace input yields an empty array, not null.
        if (string.IsNullOrWhiteSpace(coordString))
            return Array.Empty<string>();

        // If the string contains commas or anything other than digits, spaces, +, -, ., e, or E,
        // those characters are turned into separators.
        bool hasNonNumeric = false;
        foreach(var c in coordString)
        {
            if (!char.IsWhiteSpace(c) && !char.IsDigit(c) && c != '+' && c != '-' && c != '.' && c != 'e' && c != 'E')
            {
                hasNonNumeric = true;
                break;
            }
        }

        string processed;
        if (hasNonNumeric)
        {
            var temp = coordString.Replace(",", " ").Trim();
            // The regex also matches whitespace, turning every character that cannot be part of a
            // number into a single space.
            processed = CoordinatePartRegex().Replace(temp, " ");
        }
        else
        {
            // Tabs and newlines are left in place here, because the loop treats any
            // char.IsWhiteSpace as a separator.
            processed = coordString.Trim();
        }

        // Count max possible tokens: roughly length/2 + 1
        int maxTokens = (processed.Length / 2) + 1;
        
        var pool = ArrayPool<Range>.Shared;
        var ranges = pool.Rent(maxTokens);
        
        try
        {
            // Rent may hand back a longer array, so the span is cut to the bound computed above.
            var span = ranges.AsSpan(0, maxTokens);
            int count = 0;
            int tokenStart = -1;
            
            for (int i = 0; i < processed.Length; i++)
            {
                bool isWhitespace = char.IsWhiteSpace(processed[i]);
                
                if (isWhitespace)
                {
                    if (tokenStart >= 0)
                    {
                        span[count++] = tokenStart..i;
                        tokenStart = -1;
                    }
                }
                else if (tokenStart < 0)
                {
                    tokenStart = i;
                }
            }
            
            // This closes a final token that runs to the end of the string without trailing
            // whitespace.
            if (tokenStart >= 0)
                span[count++] = tokenStart..processed.Length;
            
            var result = new string[count];
            for (int j = 0; j < count; j++)
            {
                var r = span[j];
                result[j] = processed[r.Start.Value..r.End.Value];
            }
            
            return result;
        }
        finally
        {
            pool.Return(ranges);
        }
    }
}
