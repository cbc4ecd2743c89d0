/*
 * Checks through reflection that every public TextEntry accessor of StringTable fills only its own
 * numbered slot in the shared static buffer, then answers from that slot.
 */
using System;
using System.Linq;
using System.Reflection;
using App.Resources;
using Xunit;

namespace App.Tests {
	public class StringTableTests {
		[Fact]
		public void EachAccessorAnswersFromAndFillsOnlyItsOwnSlot() {
			var buf = (string[])typeof(StringTable).GetField("buf", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			var accessors = typeof(StringTable).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name.StartsWith("TextEntry")).ToList();
			Assert.Equal(371, accessors.Count);
			foreach (var accessor in accessors) {
				// The name's suffix picks the slot: TextEntry12 maps to buf[12].
				int slot = int.Parse(accessor.Name.Substring("TextEntry".Length));
				Array.Clear(buf);
				Assert.Equal(string.Empty, accessor.Invoke(null, null));
				Assert.Equal(new[] { slot }, Enumerable.Range(0, buf.Length).Where(i => buf[i] != null));
				buf[slot] = "held " + slot;
				Assert.Equal("held " + slot, accessor.Invoke(null, null));
			}
			// Clearing leaves the shared static buffer empty for later tests.
			Array.Clear(buf);
		}
	}
}
