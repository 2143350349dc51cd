/*
 * Tests check, through reflection and direct calls, that the numbered EncodedStringTable accessors
 * rebuild its byte run exactly and cache what they return, and that LogLevel.All ranks above every
 * other LogLevel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using App.Options;
using StringTables;
using Xunit;

namespace ClientLibrary.Tests
{
    public class ClientLibraryTests
    {
        private const int SlotCount = 388;

        /// <summary>
        /// Finds a public parameterless accessor by name and invokes it with no target, as a static
        /// method; a missing slot fails the NotNull assert at once instead of failing at Invoke.
        /// </summary>
        private static string CallSlot(int slot)
        {
            MethodInfo accessor = typeof(EncodedStringTable).GetMethod("CachedString" + slot, Type.EmptyTypes);
            Assert.NotNull(accessor);
            return (string)accessor.Invoke(null, null);
        }

        [Fact]
        public void EveryAccessorDecodesItsOwnSliceOfTheByteRun()
        {
            var joined = new List<byte>();
            for (int slot = 0; slot < SlotCount; slot++)
            {
                string text = CallSlot(slot);
                // Messages name slots only, so a failure never prints a text of the table.
                Assert.True(text.IndexOf('\uFFFD') < 0, $"slot {slot} holds U+FFFD");
                // Appending each text's UTF-8 bytes in slot order means the later comparison
                // passes only if the slots' texts, joined in order, give exactly the byte run.
                joined.AddRange(Encoding.UTF8.GetBytes(text));
            }

            // No accessor exists for slot 388, so the loop did not stop before the last slot.
            Assert.Null(typeof(EncodedStringTable).GetMethod("CachedString" + SlotCount));
            Assert.True(joined.SequenceEqual(EncodedStringTable.EncodedBytes), "the texts do not rebuild the byte run");
        }

        [Fact]
        public void SecondCallReturnsTheCachedInstanceEvenForTheEmptySlot()
        {
            string first = EncodedStringTable.CachedString55();
            Assert.True(ReferenceEquals(first, EncodedStringTable.CachedString55()), "slot 55 was decoded again");

            string empty = EncodedStringTable.CachedString53();
            Assert.Equal(0, empty.Length);
            // The empty text still leaves a non-null cache entry, so the next call returns the
            // same instance.
            Assert.NotNull(EncodedStringTable.StringCache[53]);
            Assert.True(ReferenceEquals(EncodedStringTable.StringCache[53], EncodedStringTable.CachedString53()), "slot 53 was decoded again");
        }

        [Fact]
        public void LogLevelAllIsAboveEveryOtherLevel()
        {
            // The > comparison uses the enum's underlying numeric values.
            foreach (LogLevel level in Enum.GetValues<LogLevel>().Where(level => level != LogLevel.All))
            {
                Assert.True(LogLevel.All > level, $"{level} is not below All");
            }
        }
    }
}
