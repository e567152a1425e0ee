/*
 * Exercises the text-art library through xUnit by calling its static drawing methods and comparing
 * the returned strings with exact expected layouts, or with containment and equal-width checks.
 * Two helpers split output into lines and check that every line has the same width. Tests that
 * read Console output or run the demo program redirect the Console streams and restore them in
 * finally blocks. Activation is set through an instance property but read from static members,
 * which is why parallel runs are switched off at assembly level.
 */
using System;
using System.IO;
using System.Reflection;
using Calrizo.Common.UnicodeIcons;
using Xunit;

// The tests swap Console's streams and the library keeps static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalrizoCommon.Tests {

	public class UnicodeIconsTests
	{
		/// <summary>
		/// Expected strings use the library's own newline constant, so they match whatever
		/// separator it emits.
		/// </summary>
		private const string NL = UnicodeIcons.NEWLINE;

		/// <summary>
		/// Carriage returns are dropped before splitting, so "a\r\nb" and "a\nb" both give
		/// {"a","b"}, and a trailing newline yields a final empty element.
		/// </summary>
		private static string[] Lines (string text)
		{
			return text.Replace("\r", "").Split('\n');
		}

		/// <summary>
		/// Compares every line with the first, so single-line text passes trivially; lengths are
		/// UTF-16 counts, so each box-drawing character counts as one column.
		/// </summary>
		private static void AssertSameWidth (string text)
		{
			string[] lines = Lines(text);
			foreach (string line in lines) {
				Assert.Equal(lines[0].Length, line.Length);
			}
		}

		[Fact]
		public void DemoRunsToTheEndWithNoInput ()
		{
			// The originals are kept so the finally block restores them even if the demo throws;
			// otherwise later tests would write into these StringWriters.
			TextWriter oldOut = Console.Out, oldError = Console.Error;
			TextReader oldIn = Console.In;
			StringWriter output = new StringWriter(), error = new StringWriter();
			try {
				Console.SetOut(output);
				Console.SetError(error);
				// An empty reader reports end of input at once, so any input the demo reads
				// returns immediately instead of waiting for a keyboard.
				Console.SetIn(new StringReader(""));
				Assembly demo = Assembly.Load("001_CalrizoCommonUnicodeIconsDemo");
				demo.EntryPoint.Invoke(null, new object[] { new string[0] });
			} finally {
				Console.SetOut(oldOut);
				Console.SetError(oldError);
				Console.SetIn(oldIn);
			}
			string text = output.ToString();
			// Expected fragments are rendered by the library itself rather than hard-coded; index
			// 5 is the sixth and last row of a six-row banner.
			Assert.Contains(UnicodeIcons.Banner("*BANNERS!!!"), text);
			Assert.Contains(Lines(UnicodeIcons.Banner("ICONS 2.1"))[5], text);
			Assert.Contains(UnicodeIcons.Calendar(UnicodeIcons.CalendarSize.Small, DateTime.Now, true), text);
			Assert.Contains(Lines(UnicodeIcons.Calendar(UnicodeIcons.CalendarSize.Large, DateTime.Now, true))[0], text);
			Assert.Contains("Sorted HorizontalNarrow Style BarGraph", text);
			Assert.Contains("This Outliner uses Bullets", text);
			Assert.Contains("║      Alpha       │       Beta       │", text);
			Assert.Contains("║STOP║ This StopSign icon is the end of the demo.", text);
			// With no valid key, the nag text goes to standard error, not standard output.
			Assert.Contains("Calrizo Unicode Icons: INVALID ACTIVATION KEY", error.ToString());
		}

		[Theory]
		[InlineData("YOUR-ACTIVATION-KEY")]
		[InlineData("0123456789ABCDEG")]
		public void BadKeyLeavesItUnactivatedAndWidgetsNag (string key)
		{
			// The key is set on a throwaway instance, but the outcome is read from static members.
			new UnicodeIcons().ActivationKey = key;
			Assert.True(UnicodeIcons.NotActivated);
			Assert.False(UnicodeIcons.Activated);
			Assert.Equal("INVALID ACTIVATION KEY", UnicodeIcons.Licensee);
			TextWriter oldError = Console.Error;
			StringWriter error = new StringWriter();
			try {
				Console.SetError(error);
				// Divider, called while unactivated, writes exactly one nag line to Console.Error.
				UnicodeIcons.Divider();
			} finally {
				Console.SetError(oldError);
			}
			Assert.Equal("Calrizo Unicode Icons: INVALID ACTIVATION KEY" + Environment.NewLine, error.ToString());
		}

		[Fact]
		public void BannerDrawsUpperCaseGlyphsSideBySide ()
		{
			// Lowercase 'a' is drawn as 'A' (seven columns) beside '?' (six columns), giving
			// thirteen columns per row, and 'é' adds no glyph at all.
			Assert.Equal(
				"  ___    __  " + NL +
				" / _ \\  /  \\ " + NL +
				"| |_| ||_/\\ |" + NL +
				"|  _  |   / /" + NL +
				"| | | |  |_| " + NL +
				"|_| |_|  |_| ",
				UnicodeIcons.Banner("a?é"));
			Assert.Equal(UnicodeIcons.Banner("HELLO, WORLD 0123456789!"), UnicodeIcons.Banner("hello, world 0123456789!"));
			// Every ASCII symbol must produce rows of equal width so the six rows stay aligned.
			AssertSameWidth(UnicodeIcons.Banner("~`!@#$%^&*()_-+={}[]|\\:;\"'<>,./?"));
		}

		/// <summary>
		/// Spare spaces are spread over the gaps of each full line, with extras going to the
		/// leftmost gaps: "a bb c" in width 7 has four letters, so three spaces fill two gaps as 2
		/// and 1. The last line of each paragraph stays unstretched, an overlong word gets a line
		/// of its own, repeated spaces collapse, and a blank input line stays empty.
		/// </summary>
		[Theory]
		[InlineData(10, "aa bb cc dd ee\nx", "aa  bb  cc|dd ee|x")]
		[InlineData(7, "a bb c dd", "a  bb c|dd")]
		[InlineData(5, "abcdefgh  ab cd", "abcdefgh|ab cd")]
		[InlineData(4, "abc\r\n\r\nd", "abc||d")]
		[InlineData(4, "", "")]
		public void JustifiedStringWrapsAndFillsFullLines (int width, string message, string expected)
		{
			Assert.Equal(expected.Replace("|", NL), UnicodeIcons.JustifiedString(width, message));
		}

		[Fact]
		public void CalendarsShowTheMonthInThreeSizes ()
		{
			DateTime target = new DateTime(2026, 12, 14);
			// Tiny layout: a centred month title, two-letter day names starting on Sunday, and
			// days right-aligned in three-column cells, with blank cells padding the first and
			// last weeks.
			Assert.Equal(
				"   December 2026    " + NL +
				"Su Mo Tu We Th Fr Sa" + NL +
				"       1  2  3  4  5" + NL +
				" 6  7  8  9 10 11 12" + NL +
				"13 14 15 16 17 18 19" + NL +
				"20 21 22 23 24 25 26" + NL +
				"27 28 29 30 31      ",
				UnicodeIcons.Calendar(UnicodeIcons.CalendarSize.Tiny, target, true));
			// On the Small layout a notice only brackets its day, and the text is dropped.
			string small = UnicodeIcons.Calendar(UnicodeIcons.CalendarSize.Small, target, true,
				new UnicodeIcons.CalendarNotice(14, "ignored"));
			Assert.Equal(" 13 [14] 15  16  17  18  19 ", Lines(small)[4]);
			Assert.DoesNotContain("ignored", small);
			AssertSameWidth(small);
			// On the Large layout, notices for one day stack under it in ten-column cells, and a
			// longer notice wraps by word ("Second notice" fills two rows). A notice for a day
			// number the month lacks is omitted.
			string large = UnicodeIcons.Calendar(UnicodeIcons.CalendarSize.Large, DayOfWeek.Monday, target, true,
				new UnicodeIcons.CalendarNotice(14, "First"),
				new UnicodeIcons.CalendarNotice(14, "Second notice"),
				new UnicodeIcons.CalendarNotice(32, "Never"));
			string[] lines = Lines(large);
			Assert.Equal("│  Monday  │ Tuesday  │Wednesday │", lines[2].Substring(0, 34));
			Assert.Equal("│[14]      │ 15       │", lines[8].Substring(0, 23));
			Assert.Equal("│First     │          │", lines[9].Substring(0, 23));
			Assert.Equal("│Second    │          │", lines[10].Substring(0, 23));
			Assert.Equal("│notice    │          │", lines[11].Substring(0, 23));
			Assert.DoesNotContain("Never", large);
			AssertSameWidth(large);
		}

		[Fact]
		public void CalendarMarksOnlyWhenAskedAndStartsOnTheGivenDay ()
		{
			DateTime target = new DateTime(2027, 2, 1);
			// Passing false for marking leaves the target day without brackets.
			string unmarked = UnicodeIcons.Calendar(target, false);
			Assert.DoesNotContain("[", unmarked);
			// With Monday first, this month starts in the first cell and spans exactly four full
			// weeks, so the last row ends on 28 with no blank cells.
			string[] lines = Lines(UnicodeIcons.Calendar(UnicodeIcons.CalendarSize.Tiny, DayOfWeek.Monday, target, true));
			Assert.Equal("Mo Tu We Th Fr Sa Su", lines[1]);
			Assert.Equal(" 1  2  3  4  5  6  7", lines[2]);
			Assert.Equal("22 23 24 25 26 27 28", lines[lines.Length - 1]);
		}

		[Fact]
		public void WrapperBoxBoxesEveryLine ()
		{
			// The box adds a blank line above and below and one space on each side, and pads
			// shorter lines on the right: the inner width is 5, three letters plus two spaces.
			Assert.Equal(
				"┌─────┐" + NL + "│     │" + NL + "│ ab  │" + NL + "│ cde │" + NL + "│     │" + NL + "└─────┘",
				UnicodeIcons.WrapperBox("ab\r\ncde"));
			// Passing 2 as the first argument gives a double-line border.
			Assert.StartsWith("╔═══╗", UnicodeIcons.WrapperBox(2, "x"));
		}

		[Fact]
		public void IconBoxesPutTheTextBesideTheWord ()
		{
			// The three texts sit beside the top, middle and bottom rows of the icon.
			Assert.Equal("╔════╗ head" + NL + "║STOP║ text" + NL + "╚════╝ foot",
				UnicodeIcons.StopSign("head", "text", "foot"));
			// An empty word still gets a one-column box.
			Assert.Equal("┌─┐" + NL + "│ │" + NL + "└─┘", UnicodeIcons.WordBox(""));
			// The text goes beside the middle row only, and the other rows get no trailing space.
			Assert.Equal("┌─┐" + NL + "│?│ ok" + NL + "└─┘", UnicodeIcons.QuestionIcon(1, "ok"));
		}

		[Fact]
		public void DividersAndArrowsHaveTheirLength ()
		{
			Assert.Equal("═══", UnicodeIcons.Divider(UnicodeIcons.DividerTypes.DOUBLE, 3));
			Assert.Equal(new string('─', 79), UnicodeIcons.Divider());
			// Arrow(n) draws n shaft characters before the head, but Arrow(0) still draws one.
			Assert.Equal("═══►", UnicodeIcons.Arrow(3));
			Assert.Equal("═►", UnicodeIcons.Arrow(0));
		}

		/// <summary>
		/// The bar is always 50 cells: the filled cells, one solid head, then empty cells (24+1+25
		/// at 50%). Out-of-range percentages clamp to 0 or 100, and the leading "\r" returns the
		/// cursor so each call overwrites the last.
		/// </summary>
		[Theory]
		[InlineData(50, 24, 25, "50%")]
		[InlineData(150, 49, 0, "100%")]
		[InlineData(-5, 0, 49, "0%")]
		public void ProgressIndicatorFillsToThePercentage (int percentage, int filled, int empty, string label)
		{
			Assert.Equal("\r[" + new string('▓', filled) + "█" + new string('░', empty) + "] " + label,
				UnicodeIcons.ProgressIndicator(percentage));
		}

		[Fact]
		public void WorkingIndicatorFramesReplaceEachOtherAndCycle ()
		{
			// Simulates a terminal: each backspace erases itself and the character before it, so
			// the test sees what would remain on screen.
			UnicodeIcons.WorkingIndicator indicator = new UnicodeIcons.WorkingIndicator();
			string first = indicator.firstFrame("Busy");
			string screen = first;
			string frame = "";
			for (int i = 0; i < 30; i++) {
				frame = indicator.nextFrame();
				screen += frame;
				while (screen.Contains("\b")) {
					int back = screen.IndexOf('\b');
					screen = screen.Remove(back - 1, 2);
				}
				// Each frame must erase exactly what it adds and never touch the "Busy:  " prefix.
				Assert.Equal(first.Length, screen.Length);
				Assert.StartsWith("Busy:  ", screen);
			}
			// After 30 frames the screen is back to the first frame, so the frame cycle length
			// divides 30.
			Assert.Equal(first, screen);
		}

		[Fact]
		public void BulletLinesIndentTheBulletAndMessage ()
		{
			// The indent is a count of spaces before the bullet; a negative indent gives none, and
			// the default bullet is '°'.
			Assert.Equal("  ♦x", UnicodeIcons.BulletLine(UnicodeIcons.BulletStyle.DIAMOND, 2, "x"));
			Assert.Equal("*x", UnicodeIcons.BulletLine('*', -3, "x"));
			Assert.Equal("°x", UnicodeIcons.BulletLine("x"));
		}

		[Fact]
		public void OutlinerNumbersAndBulletsByLevel ()
		{
			// Level n is indented 3 + 5n spaces. Entering a deeper level restarts its count at 1,
			// and returning resumes the outer count, hence "2. c".
			UnicodeIcons.Outliner numbers = new UnicodeIcons.Outliner(UnicodeIcons.Outliner.NUMBERS);
			Assert.Equal("   1. a", numbers.AddLine("a"));
			numbers.Indent();
			Assert.Equal("        1. b", numbers.AddLine("b"));
			Assert.Equal("        2. b", numbers.AddLine("b"));
			numbers.Back();
			// The second Back does not take the level below zero, since "c" is still indented
			// three spaces.
			numbers.Back();
			Assert.Equal("   2. c", numbers.AddLine("c"));
			numbers.Indent();
			Assert.Equal("        1. e", numbers.AddLine("e"));
			numbers.Indent();
			numbers.Indent();
			Assert.Equal("                  1. f", numbers.AddLine("f"));
			numbers.Back();
			// Level 2 still starts at 1 here because no line was added at that level before.
			Assert.Equal("             1. g", numbers.AddLine("g"));
			UnicodeIcons.Outliner bullets = new UnicodeIcons.Outliner();
			bullets.Indent();
			Assert.Equal("     ° d", bullets.AddLine("d"));
		}

		[Fact]
		public void PadSidesCentresWithTheOddSpaceOnTheRight ()
		{
			// Seven columns leave five spare: two go left and three right. Text wider than the
			// target comes back unchanged.
			Assert.Equal("  ab   ", UnicodeIcons.PadSides("ab", 7));
			Assert.Equal("**ab**", UnicodeIcons.PadSides("ab", 6, '*'));
			Assert.Equal("abc", UnicodeIcons.PadSides("abc", 2));
		}

		[Fact]
		public void PadVerticalPutsTheTextAtCentreTopOrBottom ()
		{
			// Each output line ends with a newline, and centring puts the odd spare line below;
			// when the count already matches, the input comes back untouched, separators included.
			Assert.Equal(NL + "a" + NL + "b" + NL + NL + NL, UnicodeIcons.PadVerticalCenter(5, "a\nb"));
			Assert.Equal("a" + NL + "b" + NL + NL + NL, UnicodeIcons.PadVerticalTop(4, "a\nb"));
			Assert.Equal(NL + NL + "a" + NL + "b" + NL, UnicodeIcons.PadVerticalBottom(4, "a\nb"));
			Assert.Equal("a\nb", UnicodeIcons.PadVertical(2, "a\nb"));
		}

		[Fact]
		public void MultiLineComboJoinsColumnsLinedUp ()
		{
			// Shorter columns are padded with spaces to their width. The two-line column and the
			// one-line separator are placed like PadVerticalCenter, so the separator shows on the
			// middle row and blanks fill the rest.
			Assert.Equal("1 ab" + NL + "2-cd" + NL + "3   " + NL,
				UnicodeIcons.MultiLineCombo("1\n2\n3", "-", "ab\ncd"));
			Assert.Equal("1 x" + NL + "2  " + NL + "3  " + NL + "4  " + NL,
				UnicodeIcons.MultiLineCombo(UnicodeIcons.VerticalJustification.TOP, "1\n2\n3\n4", " ", "x"));
			Assert.Equal("abX" + NL + "c Y" + NL, UnicodeIcons.MultiLineCombo("ab\nc", "X\nY"));
		}

		/// <summary>
		/// Each bar draws one '▬' per unit after the name, which is left-aligned to the longest
		/// name. Unsorted keeps argument order.
		/// </summary>
		[Theory]
		[InlineData(UnicodeIcons.BarGraphSortingStyle.Name, "a  │ ▬|bb │ ▬▬▬|c  │ ▬▬")]
		[InlineData(UnicodeIcons.BarGraphSortingStyle.AmountDescending, "bb │ ▬▬▬|c  │ ▬▬|a  │ ▬")]
		[InlineData(UnicodeIcons.BarGraphSortingStyle.AmountAscending, "a  │ ▬|c  │ ▬▬|bb │ ▬▬▬")]
		[InlineData(UnicodeIcons.BarGraphSortingStyle.Unsorted, "c  │ ▬▬|a  │ ▬|bb │ ▬▬▬")]
		public void BarGraphSortsItsUnits (UnicodeIcons.BarGraphSortingStyle sorting, string expected)
		{
			string graph = UnicodeIcons.BarGraph(UnicodeIcons.GraphType.HorizontalNarrow, sorting, "T",
				new UnicodeIcons.GraphUnit("c", 2), new UnicodeIcons.GraphUnit("a", 1), new UnicodeIcons.GraphUnit("bb", 3));
			Assert.Equal("T", Lines(graph)[0].Trim());
			// A blank line separates the title line from the bars.
			Assert.EndsWith(NL + NL + expected.Replace("|", NL), graph);
		}

		[Fact]
		public void BarGraphDrawsVerticalAndWideBars ()
		{
			// A vertical bar one unit high gets a baseline and its name centred below it; without
			// a graph type the default bar is horizontal and drawn as a three-row box.
			Assert.Equal(" ┌─┐ " + NL + " │ │ " + NL + "─┴─┴─" + NL + "  a  " + NL,
				UnicodeIcons.BarGraph(UnicodeIcons.GraphType.Vertical, new UnicodeIcons.GraphUnit("a", 1)));
			Assert.Equal("  ├──┐" + NL + "a │  │" + NL + "  ├──┘",
				UnicodeIcons.BarGraph(UnicodeIcons.BarGraphSortingStyle.Unsorted, new UnicodeIcons.GraphUnit("a", 2)));
		}

		[Fact]
		public void AnnouncementsCentreTheTitleOverTheText ()
		{
			// The title is centred over the width (one letter in six gives two spaces left and
			// three right), followed by a blank line and the justified text.
			Assert.Equal("  T   " + NL + NL + "aa  bb" + NL + "c", UnicodeIcons.Announce("T", "aa bb c", 6));
			// Drawing boxes of other widths before and after must not change AnnouncementBox
			// output.
			UnicodeIcons.WrapperBox(new string('x', 100));
			string box = UnicodeIcons.AnnouncementBox("Title", "short text");
			UnicodeIcons.WrapperBox("y");
			Assert.Equal(box, UnicodeIcons.AnnouncementBox("Title", "short text"));
			// The title is centred over the fourteen-column inner box, and the double border comes
			// from the outer WrapperBox.
			Assert.Equal(
				UnicodeIcons.WrapperBox(2, "    Title     " + NL + UnicodeIcons.WrapperBox("short text")), box);
		}

		[Fact]
		public void DividerBoxMakesOneColumnPerAnnouncement ()
		{
			// A lone short text is centred in its column, with the odd space on the right.
			Assert.Equal("╔══════════╗" + NL + "║    T     ║" + NL + "╟──────────╢" + NL + "║  short   ║" + NL + "╚══════════╝",
				UnicodeIcons.DividerBox(10, "T", "short"));
			// Sorting orders the columns by title. The columns come out five wide, the length of
			// "Alpha", even though 2 is passed, and multi-line text is justified with its last
			// line left-aligned.
			string sorted = UnicodeIcons.DividerBox(2, true,
				new UnicodeIcons.Announcement("Beta", "b"), new UnicodeIcons.Announcement("Alpha", "a a aaa"));
			Assert.Equal("║Alpha│Beta ║", Lines(sorted)[1]);
			Assert.Equal("║a   a│  b  ║", Lines(sorted)[3]);
			Assert.Equal("║aaa  │     ║", Lines(sorted)[4]);
		}
	}
}
