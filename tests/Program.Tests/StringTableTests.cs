/*
 * Tests build their own byte buffers, install them with a fresh cache through Reset, and call
 * StringTable's static getters to check four things: each getter decodes exactly its own byte
 * span, it fills the slot its name gives, a filled slot is returned without touching the buffer,
 * and short or null buffers fail. Probe works out a getter's slot, offset and end from outside by
 * calling it through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using App.Text;
using Xunit;

namespace Program.Tests;

/// <summary>
/// StringTable keeps its buffer and cache in static fields, so all its tests stay in this one
/// class, whose tests xunit runs one after another. Every buffer here is made up by the test.
/// </summary>
public class StringTableTests
{
    /// <summary>
    /// Matches the end of the last entry used below: 88698 + 28 = 88726.
    /// </summary>
    private const int TableLength = 88726;
    /// <summary>
    /// One cache slot for each getter number, 0 through 2245.
    /// </summary>
    private const int Slots = 2246;

    private static void Reset(byte[] bytes)
    {
        StringTable.EncodedBytes = bytes;
        // A fresh cache stops a string decoded by an earlier test from being returned in place of
        // the new buffer's text.
        StringTable.StringCache = new string[Slots];
    }

    /// <summary>Writes text padded with dots to exactly length bytes at offset.</summary>
    private static string Put(byte[] bytes, int offset, int length, string text)
    {
        // Padding is counted in bytes, not chars. For "Grüße" (7 bytes) at length 13, that gives 6
        // dots, so 11 chars.
        string padded = text + new string('.', length - Encoding.UTF8.GetByteCount(text));
        Encoding.UTF8.GetBytes(padded, 0, padded.Length, bytes, offset);
        return padded;
    }

    [Fact]
    public void GettersOfEachFileReturnExactlyTheirOwnSpan()
    {
        var bytes = new byte[TableLength];
        var entries = new (Func<string> Get, string Text)[]
        {
            (StringTable.GetString0, Put(bytes, 0, 36, "opening line")),
            (StringTable.GetString363, Put(bytes, 17649, 85, "end of the first run")),
            (StringTable.GetCachedString1432, Put(bytes, 72054, 13, "Grüße")),
            (StringTable.GetCachedString1776, Put(bytes, 79519, 7, "seven")),
            (StringTable.GetString2122, Put(bytes, 85753, 6, "six")),
            (StringTable.GetString2245, Put(bytes, 88698, 28, "the very last entry")),
        };
        Reset(bytes);

        foreach (var (get, text) in entries)
            Assert.Equal(text, get());
        // The 13 bytes decode to 11 chars because ü and ß take two bytes each.
        Assert.Equal(11, StringTable.GetCachedString1432().Length);
    }

    private static bool Decodes(MethodInfo getter, int bufferLength)
    {
        Reset(new byte[bufferLength]);
        try
        {
            // Reflection wraps the getter's exception, so the filter below checks the inner one.
            // Any other exception still fails the test.
            getter.Invoke(null, null);
            return true;
        }
        catch (TargetInvocationException e) when (e.InnerException is ArgumentOutOfRangeException)
        {
            return false;
        }
    }

    /// <summary>
    /// Finds the slot a getter fills (and reads back once the buffer is gone), its length from the
    /// decoded text of an all-ASCII buffer, and its end as the shortest buffer it decodes from.
    /// </summary>
    private static (int Slot, int Offset, int End) Probe(MethodInfo getter)
    {
        Reset(new byte[TableLength]);
        string text = (string)getter.Invoke(null, null);
        // Exactly one slot may be filled after one call, and its index is taken as the getter's
        // slot.
        int slot = Assert.Single(Enumerable.Range(0, Slots), i => StringTable.StringCache[i] != null);
        // With the buffer gone, a second call can only succeed if it reads the cached string.
        StringTable.EncodedBytes = null;
        Assert.Same(text, getter.Invoke(null, null));
        // Binary search for the shortest buffer that still decodes. Offset is then end minus
        // length, which holds because the all-zero buffer decodes to one char per byte.
        int low = 0, high = TableLength;
        while (low < high)
        {
            int middle = (low + high) / 2;
            if (Decodes(getter, middle))
                high = middle;
            else
                low = middle + 1;
        }
        return (slot, low - text.Length, low);
    }

    [Fact]
    public void EveryGetterUsesItsNamedSlotAndStartsWhereThePreviousEntryEnds()
    {
        var name = new Regex(@"^Get(?:Cached)?String(\d+)$");
        var getters = typeof(StringTable).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Select(m => (Method: m, Match: name.Match(m.Name)))
            .Where(g => g.Match.Success)
            .Select(g => (Number: int.Parse(g.Match.Groups[1].Value), g.Method))
            .OrderBy(g => g.Number)
            .ToList();

        var runs = new List<(int First, int Last)>();
        int previousEnd = 0;
        foreach (var (number, method) in getters)
        {
            var (slot, offset, end) = Probe(method);
            Assert.Equal(number, slot);
            // Only consecutive numbers must follow each other in the buffer. A gap in the
            // numbering starts a new run.
            if (runs.Count > 0 && runs[^1].Last == number - 1)
            {
                Assert.True(offset == previousEnd, $"entry {number} starts at {offset}, not {previousEnd}");
                runs[^1] = (runs[^1].First, number);
            }
            else
            {
                runs.Add((number, number));
            }
            previousEnd = end;
        }

        // Three runs are expected, and the last entry must end exactly at TableLength.
        Assert.Equal(new[] { (0, 363), (1432, 1776), (2122, 2245) }, runs);
        Assert.Equal(TableLength, previousEnd);
    }

    [Fact]
    public void DecodedEntryKeepsItsTextAndFilledSlotIsReturnedAsItIs()
    {
        var bytes = new byte[TableLength];
        string text = Put(bytes, 36, 25, "cached");
        Reset(bytes);
        Assert.Equal(text, StringTable.GetString1());

        // A new all-zero buffer still yields the old text, because the filled slot takes
        // precedence.
        StringTable.EncodedBytes = new byte[TableLength];
        Assert.Equal(text, StringTable.GetString1());

        string preset = "set by the caller";
        StringTable.StringCache[2] = preset;
        StringTable.EncodedBytes = null;
        Assert.Same(preset, StringTable.GetString2());
    }

    [Fact]
    public void ShortBufferFailsOnlyForEntriesPastItsEndAndNullBufferFails()
    {
        // Entry 362 ends at 17505 + 144 = 17649, where 363 starts. Entry 363 needs 17649 + 85 =
        // 17734 bytes, which is past this 17700-byte buffer.
        var bytes = new byte[17700];
        string before = Put(bytes, 17505, 144, "ends before the cut");
        Reset(bytes);

        Assert.Throws<ArgumentOutOfRangeException>(() => StringTable.GetString363());
        // A failed decode leaves the slot empty, so a later call retries.
        Assert.Null(StringTable.StringCache[363]);
        Assert.Equal(before, StringTable.GetString362());

        Reset(null);
        Assert.Throws<ArgumentNullException>(() => StringTable.GetString0());
    }
}
