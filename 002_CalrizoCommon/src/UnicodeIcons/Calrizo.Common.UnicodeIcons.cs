using System;
using System.Collections;
using System.Text;

namespace Calrizo.Common.UnicodeIcons
{
	/// <summary>
	/// <para>
	/// A bunch of static strings containing text drawing constructs so you can make pretty
	/// <c>Console</c> applications that work on both Unix and Windows platforms.
	/// </para>
	/// 
	/// <para>
	/// This library results in a <c>System.String</c> to be displayed on the <c>Console</c>
	/// like any other string. You can also save these strings to a file if you want to; however, you
	/// will have to send byte codes instead of regular text to the file. The <c>System.Text.Encoding</c>
	/// class does this conversion for you.
	/// </para>
	/// 
	/// <para>
	/// <strong>How to Use:</strong> Include this file in your project, and call the <c>String</c>s using the<br/>
	/// <c>UnicodeIcons.*</c> format. For example:
	/// </para>
	/// 
	/// <code>
	///	using System;
	///	using Calrizo.Common.UnicodeIcons;
	///	
	///	namespace MyProject
	///	{
	///		public class TheClass
	///		{
	///			public static void Main ()
	///			{
	///				Console.WriteLine(UnicodeIcons.Copyright);
	///			}
	///		}
	///	}
	/// </code>
	/// 
	/// <para>
	/// <strong>Fonts:</strong> Unicode likes certain fonts. Windows hates this library. To fix this... 
	/// </para>
	/// 
	/// <para>
	/// Options -> Text 
	/// Font... Set font to <br/>Terminal or Lucida Console <br/>Size: 10
	/// </para>
	/// 
	/// <strong>Limitations:</strong> <a href="http://en.wikipedia.org/wiki/Emoji#Positions_in_Unicode">Emoji
	/// characters</a> are not supported.
	/// 
	/// </summary>
	public partial class UnicodeIcons : ActivatedObject
	{
		#region Constants 

		private const string LIBRARYNAME = "Calrizo Unicode Icons";
		internal const char FILLED_CHARACTER = '▓';
		internal const char SEPARATOR_CHARACTER = '█';
		internal const char EMPTY_CHARACTER = '░';
		internal const char ERASER_CHARACTER = '\b';
		internal const int DEFAULT_PROGRESS_INDICATOR_SIZE = 50;

		public const char Copyright = '©';
		public const char RegisteredTM = '®';
		public const char Yen = '¥';
		public const char Pound = '£';
		public const char Cent = '¢';
		public const char Dollar = '$';
		public const char Paragraph = '¶';
		public const char OpenAngleQuote = '«';
		public const char CloseAngleQuote = '»';
		public const char Degree = '°';

		internal const string BAR = "═";
		internal const string TIP = "►";
		internal const int DEFAULT_DIVIDER_LENGTH = 79;
		internal const char SINGLE_DIVIDER = '─';
		internal const char DOUBLE_DIVIDER = '═';

		internal const char SINGLE_BORDER = '─';
		internal const char DOUBLE_BORDER = '═';

		internal const char SINGLE_BORDER_HORZ = '─';
		internal const char SINGLE_BORDER_VERT = '│';
		internal const char SINGLE_BORDER_TOPLEFT = '┌';
		internal const char SINGLE_BORDER_TOPRIGHT = '┐';
		internal const char SINGLE_BORDER_BOTTOMLEFT = '└';
		internal const char SINGLE_BORDER_BOTTOMRIGHT = '┘';

		internal const char DOUBLE_BORDER_HORZ = '═';
		internal const char DOUBLE_BORDER_VERT = '║';
		internal const char DOUBLE_BORDER_TOPLEFT = '╔';
		internal const char DOUBLE_BORDER_TOPRIGHT = '╗';
		internal const char DOUBLE_BORDER_BOTTOMLEFT = '╚';
		internal const char DOUBLE_BORDER_BOTTOMRIGHT = '╝';

		public const string NEWLINE = "\r\n";
		private const int DefaultAnnouncementSize = 79;
		private const int AssumedSize = 77;

		public const char defaultNarrowGraphCharacter = '▬';
		public const GraphType defaultGraphType = GraphType.HorizontalWide;

		#endregion Constants 

		#region Fields 

		private static string[] WorkingIndicator_Chevron = {
			"███████████",
			"█████▓█████",
			"████▓▓▓████",
			"███▓▓▓▓▓███",
			"██▓▓▓▒▓▓▓██",
			"█▓▓▓▒▒▒▓▓▓█",
			"▓▓▓▒▒▒▒▒▓▓▓",
			"▓▓▒▒▒░▒▒▒▓▓",
			"▓▒▒▒░░░▒▒▒▓",
			"▒▒▒░░░░░▒▒▒",
			"▒▒░░░ ░░░▒▒",
			"▒░░░   ░░░▒",
			"░░░     ░░░",
			"░░       ░░",
			"░         ░",
			"           ",
			"     ░     ",
			"    ░░░    ",
			"   ░░░░░   ",
			"  ░░░▒░░░  ",
			" ░░░▒▒▒░░░ ",
			"░░░▒▒▒▒▒░░░",
			"░░▒▒▒▓▒▒▒░░",
			"░▒▒▒▓▓▓▒▒▒░",
			"▒▒▒▓▓▓▓▓▒▒▒",
			"▒▒▓▓▓█▓▓▓▒▒",
			"▒▓▓▓███▓▓▓▒",
			"▓▓▓█████▓▓▓",
			"▓▓███████▓▓",
			"▓█████████▓"
		};

		internal static bool ProgressIndicator_notNaggedYet = true;

		internal static readonly string[] A = {
			"  ___  ",
			" / _ \\ ",
			"| |_| |",
			"|  _  |",
			"| | | |",
			"|_| |_|"
		};

		internal static readonly string[] B = {
			" ____  ",
			"|  _ \\ ",
			"| |_| }",
			"|  _ < ",
			"| |_| }",
			"|____/ "
		};

		internal static readonly string[] C = {
			"  ___  ",
			" / _ \\ ",
			"| | |_|",
			"| |  _ ",
			"| |_| |",
			" \\___/ "
		};

		internal static readonly string[] D = {
			" ____  ",
			"|  _ \\ ",
			"| | | |",
			"| | | |",
			"| |_| |",
			"|____/ "
		};

		internal static readonly string[] E = {
			" ____ ",
			"|  __|",
			"| |_  ",
			"|  _| ",
			"| |__ ",
			"|____|"
		};

		internal static readonly string[] F = {
			" ____ ",
			"|  __|",
			"| |_  ",
			"|  _| ",
			"| |   ",
			"|_|   "
		};

		internal static readonly string[] G = {
			"  ___  ",
			" / __| ",
			"| | __ ",
			"| ||_ |",
			"| |_| |",
			" \\___/ "
		};

		internal static readonly string[] H = {
			" _   _ ",
			"| | | |",
			"| |_| |",
			"|  _  |",
			"| | | |",
			"|_| |_|"
		};

		internal static readonly string[] I = {
			" _____ ",
			"|_   _|",
			"  | |  ",
			"  | |  ",
			" _| |_ ",
			"|_____|"
		};

		internal static readonly string[] J = {
			"     _ ",
			"    | |",
			"    | |",
			" _  | |",
			"| \\_| |",
			" \\___/ "
		};

		internal static readonly string[] K = {
			" _   _ ",
			"| | / |",
			"| |/ / ",
			"|   <  ",
			"| |\\ \\ ",
			"|_| \\_\\"
		};

		internal static readonly string[] L = {
			" _    ",
			"| |   ",
			"| |   ",
			"| |   ",
			"| |__ ",
			"|____|"
		};

		internal static readonly string[] M = {
			" _   _ ",
			"| \\ / |",
			"|  v  |",
			"| \\ / |",
			"| |v| |",
			"|_| |_|"
		};

		internal static readonly string[] N = {
			" _   _ ",
			"| \\ | |",
			"|  \\| |",
			"| \\ | |",
			"| |\\  |",
			"|_| \\_|"
		};

		internal static readonly string[] O = {
			"  ___  ",
			" / _ \\ ",
			"| | | |",
			"| | | |",
			"| |_| |",
			" \\___/ "
		};

		internal static readonly string[] P = {
			" ____  ",
			"|  _ \\ ",
			"| |_| }",
			"|  __/ ",
			"| |    ",
			"|_|    "
		};

		internal static readonly string[] Q = {
			"  ___  ",
			" / _ \\ ",
			"| | | |",
			"| |_| |",
			"| |\\ \\|",
			" \\__\\_\\"
		};

		internal static readonly string[] R = {
			" ____  ",
			"|  _ \\ ",
			"| |_| }",
			"|    / ",
			"| |\\ \\ ",
			"|_| \\_\\"
		};

		internal static readonly string[] S = {
			"  ____ ",
			" / ___|",
			"{ {__  ",
			" \\__ \\ ",
			" ___} }",
			"|____/ "
		};

		internal static readonly string[] T = {
			" _____ ",
			"|_   _|",
			"  | |  ",
			"  | |  ",
			"  | |  ",
			"  |_|  "
		};

		internal static readonly string[] U = {
			" _   _ ",
			"| | | |",
			"| | | |",
			"| | | |",
			"| |_| |",
			" \\___/ "
		};

		internal static readonly string[] V = {
			" _   _ ",
			"| | | |",
			"| | | |",
			" \\ v / ",
			"  \\ /  ",
			"   v   "
		};

		internal static readonly string[] W = {
			" _    _ ",
			"| |  | |",
			"| |/\\| |",
			"|      |",
			"|  /\\  |",
			"|_/  \\_|"
		};

		internal static readonly string[] X = {
			" _    _ ",
			"\\ \\  / |",
			" \\ \\/ / ",
			"  >  <  ",
			" / /\\ \\ ",
			"/_/  \\_\\"
		};

		internal static readonly string[] Y = {
			" _   _ ",
			"| | | |",
			" \\ v / ",
			"  | |  ",
			"  | |  ",
			"  |_|  "
		};

		internal static readonly string[] Z = {
			" _____ ",
			"|___  |",
			"   / / ",
			"  / /  ",
			" / /__ ",
			"|_____|"
		};

		internal static readonly string[] SPACE = {
			"   ",
			"   ",
			"   ",
			"   ",
			"   ",
			"   "
		};

		internal static readonly string[] ONE = {
			"  __   ",
			" /  |  ",
			"|_/ |  ",
			"  | |  ",
			" _| |_ ",
			"|_____|"
		};

		internal static readonly string[] TWO = {
			"  ___  ",
			" / _ \\ ",
			"|_| | |",
			"   / / ",
			"  / /_ ",
			" /____|"
		};

		internal static readonly string[] THREE = {
			" ______ ",
			"|___  / ",
			"   / /  ",
			"  /__ \\ ",
			"/\\___| |",
			"\\_____/ "
		};

		internal static readonly string[] FOUR = {
			"  ____ ",
			" / /| |",
			"/ /_| |",
			"L___  |",
			"    | |",
			"    |_|"
		};

		internal static readonly string[] FIVE = {
			" ____  ",
			"| ___| ",
			"| |__  ",
			"|___ \\ ",
			" ___} }",
			"|____/ "
		};

		internal static readonly string[] SIX = {
			"  ___  ",
			" / __| ",
			"| |__  ",
			"|  _ \\ ",
			"| |_| }",
			" \\___/ "
		};

		internal static readonly string[] SEVEN = {
			" _____ ",
			"|___  |",
			"   / / ",
			"  / /  ",
			" / /   ",
			"|_/    "
		};

		internal static readonly string[] EIGHT = {
			"  ___  ",
			" / _ \\ ",
			"{ |_| }",
			" > _ < ",
			"{ |_| }",
			" \\___/ "
		};

		internal static readonly string[] NINE = {
			"  ___  ",
			" / _ \\ ",
			"| |_| |",
			" \\__  |",
			"    | |",
			"    |_|"
		};

		internal static readonly string[] ZERO = {
			"  ___  ",
			" /   \\ ",
			"|  ^  |",
			"| | | |",
			"|  v  |",
			" \\___/ "
		};

		internal static readonly string[] EXCLAIMATION_POINT = {
			" _ ",
			"| |",
			"| |",
			"|_|",
			" _ ",
			"|_|"
		};

		internal static readonly string[] AT = {
			"  ____  ",
			" /    \\ ",
			"|  /\\  |",
			"| |  | |",
			"|  \\/\\/ ",
			" \\_____/"
		};

		internal static readonly string[] NUMBER_SIGN = {
			"   _   _   ",
			" _| |_| |_ ",
			"|_   _   _|",
			" _| |_| |_ ",
			"|_   _   _|",
			"  |_| |_|  "
		};

		internal static readonly string[] DOLLAR_SIGN = {
			"  _||_ ",
			" /   _|",
			" \\_{|_ ",
			" __|} }",
			"|__  / ",
			"   ||  "
		};

		internal static readonly string[] PERCENT = {
			" _   _ ",
			"|_| / |",
			"   / / ",
			"  / /  ",
			" / / _ ",
			"/_/ |_|"
		};

		internal static readonly string[] CARRAT = {
			"   /\\  ",
			"  /  \\ ",
			" /_/\\_\\",
			"       ",
			"       ",
			"       "
		};

		internal static readonly string[] AMPERSAND = {
			"  _    ",
			" /.\\   ",
			" \\ </\\ ",
			" /\\ \\/ ",
			"| .\\ \\ ",
			" \\_/\\_\\"
		};

		internal static readonly string[] ASTERISK = {
			" _  _  _ ",
			"\\ \\| |/ |",
			" >     < ",
			"|_     _|",
			" /     \\ ",
			"/_/|_|\\_\\"
		};

		internal static readonly string[] CLOSE_PARENTHESIS = {
			"__  ",
			"\\ \\ ",
			" | |",
			" | |",
			" | |",
			"/_/ "
		};

		internal static readonly string[] OPEN_PARENTHESIS = {
			"  __",
			" / /",
			"| | ",
			"| | ",
			"| | ",
			" \\_\\"
		};

		internal static readonly string[] TILDE = {
			" _    ",
			"/ \\_/|",
			"|/\\_/ ",
			"      ",
			"      ",
			"      "
		};

		internal static readonly string[] LEFT_APOSTROPHE = {
			"/\\",
			"\\|",
			" \\",
			"  ",
			"  ",
			"  "
		};

		internal static readonly string[] UNDERSCORE = {
			"       ",
			"       ",
			"       ",
			"       ",
			" _____ ",
			"|_____|"
		};

		internal static readonly string[] MINUS = {
			"      ",
			"      ",
			" ____ ",
			"|____|",
			"      ",
			"      "
		};

		internal static readonly string[] PLUS = {
			"       ",
			"   _   ",
			" _| |_ ",
			"|_   _|",
			"  |_|  ",
			"       "
		};

		internal static readonly string[] EQUALS = {
			"      ",
			" ____ ",
			"|____|",
			" ____ ",
			"|____|",
			"      "
		};

		internal static readonly string[] CLOSE_BRACE = {
			"__   ",
			"\\ \\  ",
			" | | ",
			"  > >",
			" | | ",
			"/_/  "
		};

		internal static readonly string[] OPEN_BRACE = {
			"   __",
			"  / /",
			" | | ",
			"< <  ",
			" | | ",
			"  \\_\\"
		};

		internal static readonly string[] CLOSE_BRACKET = {
			" ___ ",
			"|_  |",
			"  | |",
			"  | |",
			" _| |",
			"|___|"
		};

		internal static readonly string[] OPEN_BRACKET = {
			" ___ ",
			"|  _|",
			"| |  ",
			"| |  ",
			"| |_ ",
			"|___|"
		};

		internal static readonly string[] PIPE = {
			" _ ",
			"| |",
			"| |",
			"| |",
			"| |",
			"|_|"
		};

		internal static readonly string[] BACKSLASH = {
			" _     ",
			"\\ \\    ",
			" \\ \\   ",
			"  \\ \\  ",
			"   \\ \\ ",
			"    \\_\\"
		};

		internal static readonly string[] COLON = {
			"   ",
			" _ ",
			"|_|",
			" _ ",
			"|_|",
			"   "
		};

		internal static readonly string[] SEMICOLON = {
			"   ",
			" _ ",
			"|_|",
			"   ",
			" /\\",
			" >/"
		};

		internal static readonly string[] QUOTES = {
			"  _  _ ",
			" / \\/ \\",
			" \\ /\\ /",
			"  v  v ",
			"       ",
			"       "
		};

		internal static readonly string[] APOSTROPHE = {
			"/\\",
			">/",
			"  ",
			"  ",
			"  ",
			"  "
		};

		internal static readonly string[] GREATER_THAN = {
			"__   ",
			"\\ \\  ",
			" \\ \\ ",
			"  > >",
			" / / ",
			"/_/  "
		};

		internal static readonly string[] LESS_THAN = {
			"   __",
			"  / /",
			" / / ",
			"< <  ",
			" \\ \\ ",
			"  \\_\\"
		};

		internal static readonly string[] COMMA = {
			"  ",
			"  ",
			"  ",
			"  ",
			"/\\",
			">/"
		};

		internal static readonly string[] PERIOD = {
			"   ",
			"   ",
			"   ",
			"   ",
			" _ ",
			"|_|"
		};

		internal static readonly string[] FORWARD_SLASH = {
			"     __",
			"    / /",
			"   / / ",
			"  / /  ",
			" / /   ",
			"/_/    "
		};

		internal static readonly string[] QUESTION_MARK = {
			"  __  ",
			" /  \\ ",
			"|_/\\ |",
			"   / /",
			"  |_| ",
			"  |_| "
		};

		internal const string BANNER_CHARACTERS =
			"ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789 !@#$%^&*()~`_-+={}[]|\\:;\"'<>,./?";

		internal static readonly string[][] BANNER_GLYPHS = {
			A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
			ZERO, ONE, TWO, THREE, FOUR, FIVE, SIX, SEVEN, EIGHT, NINE, SPACE,
			EXCLAIMATION_POINT, AT, NUMBER_SIGN, DOLLAR_SIGN, PERCENT, CARRAT, AMPERSAND, ASTERISK,
			OPEN_PARENTHESIS, CLOSE_PARENTHESIS, TILDE, LEFT_APOSTROPHE, UNDERSCORE, MINUS, PLUS, EQUALS,
			OPEN_BRACE, CLOSE_BRACE, OPEN_BRACKET, CLOSE_BRACKET, PIPE, BACKSLASH, COLON, SEMICOLON,
			QUOTES, APOSTROPHE, LESS_THAN, GREATER_THAN, COMMA, PERIOD, FORWARD_SLASH, QUESTION_MARK
		};

		internal static int LAST_SIZE = 0;

		#endregion Fields 

		static UnicodeIcons ()
		{
			ActivatedObject.ClassChecksum = 758345837;
		}

		#region Properties 

		internal static string NAGSTRING {
			get {
				return LIBRARYNAME + ": " + ActivatedObject.Licensee;
			}
		}

		#endregion Properties 

		#region Methods 

		internal static void nag ()
		{
			System.Console.Error.WriteLine(NAGSTRING);
		}

		private static void filterString (ref string message)
		{
			message = message.Replace("\r", "");
		}

		/// <summary>
		/// Creates a progress indicator based on the inputted integer.
		/// </summary>
		/// <returns>The progress indicator as a string.</returns>
		/// <param name="size">The size of the indicator in characters.</param>
		/// <param name="progress">Where you want the indicator to show up in the bar.</param>
		public static string ProgressIndicator (int size, double progress)
		{
			if (NotActivated && ProgressIndicator_notNaggedYet) {
				nag();
				ProgressIndicator_notNaggedYet = false;
			}
			if (progress < 0) {
				progress = 0;
			}
			if (progress > 1) {
				progress = 1;
			}
			int separatorLocation = (int)Math.Round(size * progress);
			int numberOfEmptyChars = Math.Min(size - separatorLocation, size - 1);
			int numberOfFilledChars = size - numberOfEmptyChars - 1;
			string theResult = "[";
			for (int i = 0; i < numberOfFilledChars; i++) {
				theResult += FILLED_CHARACTER;
			}
			theResult += SEPARATOR_CHARACTER;
			for (int i = 0; i < numberOfEmptyChars; i++) {
				theResult += EMPTY_CHARACTER;
			}
			theResult += "] " + Math.Round(progress * 100) + "%";
			return "\r" + theResult;
		}

		/// <summary>
		/// Creates a progress indicator based on the inputted double.
		/// </summary>
		/// <returns>The progress indicator (as a string).</returns>
		/// <param name="progress">A value represented as a percentage (0 to 1).</param>
		public static string ProgressIndicator (double progress)
		{
			return ProgressIndicator(DEFAULT_PROGRESS_INDICATOR_SIZE, progress);
		}

		/// <summary>
		/// Creates a progress indicator based on the inputted percentage integer.
		/// <c>ProgressIndicator</c> converts percentage integer values (∊ [0, 100]) to decimal and 
		/// creates <c>String</c>s based on the inputted progress.
		/// </summary>
		/// <returns>The progress (as a string).</returns>
		/// <param name="percentage">An integer representing a percentage (0 to 100).</param>
		public static string ProgressIndicator (int percentage)
		{
			return ProgressIndicator(percentage * 0.01);
		}

		/// <summary>
		/// Creates a line with a terminating arrow size of one.
		/// </summary>
		/// <returns>The line with the arrow character on the end.</returns>
		public static string Arrow ()
		{
			if (NotActivated) {
				nag();
			}
			return Arrow(1);
		}

		/// <summary>
		/// Creates a line with a terminating arrow.
		/// </summary>
		/// <returns>The line with the arrow character attached.</returns>
		/// <param name="size">The length of the line in characters.</param>
		public static string Arrow (int size)
		{
			if (size < 1) {
				size = 1;
			}
			string returnValue = "";
			for (int i = 0; i < size; i++) {
				returnValue += BAR;
			}
			returnValue += TIP;
			return returnValue;			
		}

		/// <summary>
		/// Types of div.
		/// </summary>
		public enum DividerTypes
		{
			SINGLE,
			DOUBLE
		};


		/// <summary>
		/// Returns a divider of the specified type and length.
		/// </summary>
		/// <returns>The divider.</returns>
		public static string Divider (DividerTypes typeToUse, int length)
		{
			if (NotActivated) {
				nag();
			}
			char charToUse = DOUBLE_DIVIDER;
			string returnValue = "";
			if (typeToUse == DividerTypes.SINGLE) {
				charToUse = SINGLE_DIVIDER;
			}
			for (int i = 0; i < length; i++) {
				returnValue += charToUse;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns a divider of the specified type.
		/// </summary>
		/// <returns>The divider.</returns>
		public static string Divider (DividerTypes typeToUse)
		{
			return Divider(typeToUse, DEFAULT_DIVIDER_LENGTH);
		}

		/// <summary>
		/// Returns a divider of the default type (single width) with the specified length.
		/// </summary>
		/// <returns>The divider.</returns>
		public static string Divider (int length)
		{
			return Divider(DividerTypes.SINGLE, length);
		}

		/// <summary>
		/// Returns a divider of the default type (single width) with the standard length.
		/// </summary>
		/// <returns>The divider.</returns>
		public static string Divider ()
		{
			return Divider(DEFAULT_DIVIDER_LENGTH);
		}

		/// <summary>
		/// Generates a text box with the inputted word in the middle
		/// with the inputted header text, message text and footer text.
		/// </summary>
		/// <returns><c>WordBox</c> with text added.</returns>
		/// <param name="innerWord">Inner word.</param>
		/// <param name="borders">1-thin 2-thick.</param>
		/// <param name="header">Header.</param>
		/// <param name="message">Message.</param>
		/// <param name="footer">Footer.</param>
		public static string WordBox (string innerWord, int borders, string header, string message, string footer)
		{
			if (NotActivated) {
				nag();
			}
			if (innerWord == "") {
				innerWord = " ";
			}
			if (header != "") {
				header = " " + header;
			}
			if (message != "") {
				message = " " + message;
			}
			if (footer != "") {
				footer = " " + footer;
			}
			string returnValue = "";
			if (borders <= 1) {
				for (int i = 0; i < innerWord.Length; i++) {
					returnValue += SINGLE_BORDER_HORZ;
				}
				return 	SINGLE_BORDER_TOPLEFT + returnValue + SINGLE_BORDER_TOPRIGHT + header + "\r\n" +
						SINGLE_BORDER_VERT + innerWord + SINGLE_BORDER_VERT + message + "\r\n" +
						SINGLE_BORDER_BOTTOMLEFT + returnValue + SINGLE_BORDER_BOTTOMRIGHT + footer;
			}
			for (int i = 0; i < innerWord.Length; i++) {
				returnValue += DOUBLE_BORDER_HORZ;
			}
			return DOUBLE_BORDER_TOPLEFT + returnValue + DOUBLE_BORDER_TOPRIGHT + header + "\r\n" +
					DOUBLE_BORDER_VERT + innerWord + DOUBLE_BORDER_VERT + message + "\r\n" +
					DOUBLE_BORDER_BOTTOMLEFT + returnValue + DOUBLE_BORDER_BOTTOMRIGHT + footer;
		}

		/// <summary>
		/// Illustrates a similar blank box, with the chosen word inside.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="innerWord">Inner word.</param>
		/// <param name="header">Header.</param>
		/// <param name="message">Message.</param>
		/// <param name="footer">Footer.</param>
		public static string WordBox (string innerWord, string header, string message, string footer)
		{
			return WordBox(innerWord, 1, header, message, footer);
		}

		/// <summary>
		/// Illustrates a similar blank box, with the chosen word inside.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="innerWord">Inner word.</param>
		/// <param name="message">Message.</param>
		public static string WordBox (string innerWord, string message)
		{
			return WordBox(innerWord, 1, "", message, "");
		}

		/// <summary>
		/// Illustrates a similar blank box, with the chosen word inside.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="innerWord">Inner word.</param>
		/// <param name="borders">Borders.</param>
		/// <param name="message">Message.</param>
		public static string WordBox (string innerWord, int borders, string message)
		{
			return WordBox(innerWord, borders, "", message, "");
		}

		/// <summary>
		/// Illustrates a similar blank box, with the chosen word inside.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="innerWord">Inner word.</param>
		/// <param name="borders">Borders.</param>
		public static string WordBox (string innerWord, int borders)
		{
			return WordBox(innerWord, borders, "");
		}

		/// <summary>
		/// Illustrates a similar blank box, with the chosen word inside.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="innerWord">Inner word.</param>
		public static string WordBox (string innerWord)
		{
			return WordBox(innerWord, "");
		}

		/// <summary>
		/// Illustrates a blank box with the word <c>character</c> inside of it.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="character">The character to be drawn inside of the box.</param>
		/// <param name="borders">Borders.</param>
		/// <param name="message">Message.</param>
		public static string CharBox (char character, int borders, string message)
		{
			return WordBox(character.ToString(), borders, message);
		}

		/// <summary>
		/// Illustrates a blank box with the word <c>character</c> inside of it.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="character">The character to be drawn inside of the box.</param>
		/// <param name="message">Message.</param>
		public static string CharBox (char character, string message)
		{
			return CharBox(character, 1, message);
		}

		/// <summary>
		/// Illustrates a blank box with the word <c>character</c> inside of it.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="character">The character to be drawn inside of the box.</param>
		/// <param name="borders">Borders.</param>
		public static string CharBox (char character, int borders)
		{
			return CharBox(character, borders, "");
		}

		/// <summary>
		/// Illustrates a blank box with the word <c>character</c> inside of it.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="character">The character to be drawn inside of the box.</param>
		public static string CharBox (char character)
		{
			return CharBox(character, 1);
		}

		/// <summary>
		/// Generates a text box with <c>"!"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="borders">Borders.</param>
		/// <param name="message">Message.</param>
		public static string ExclaimIcon (int borders, string message)
		{
			return CharBox('!', borders, message);
		}

		/// <summary>
		/// Generates a text box with <c>"!"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="message">Message.</param>
		public static string ExclaimIcon (string message)
		{
			return ExclaimIcon(2, message);
		}

		/// <summary>
		/// Generates a text box with <c>"!"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="borders">Borders.</param>
		public static string ExclaimIcon (int borders)
		{
			return ExclaimIcon(borders, "");
		}

		/// <summary>
		/// Generates a text box with <c>"!"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		public static string ExclaimIcon ()
		{
			return ExclaimIcon("");
		}

		/// <summary>
		/// Generates a text box with <c>"?"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="borders">Borders.</param>
		/// <param name="message">Message.</param>
		public static string QuestionIcon (int borders, string message)
		{
			return CharBox('?', borders, message);
		}

		/// <summary>
		/// Generates a text box with <c>"?"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="message">Message.</param>
		public static string QuestionIcon (string message)
		{
			return QuestionIcon(2, message);
		}

		/// <summary>
		/// Generates a text box with <c>"?"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="borders">Borders.</param>
		public static string QuestionIcon (int borders)
		{
			return QuestionIcon(borders, "");
		}

		/// <summary>
		/// Generates a text box with <c>"?"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		public static string QuestionIcon ()
		{
			return QuestionIcon("");
		}

		/// <summary>
		/// Generates a text box with <c>"i"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="borders">Borders.</param>
		/// <param name="message">Message.</param>
		public static string InfoIcon (int borders, string message)
		{
			return CharBox('i', borders, message);
		}

		/// <summary>
		/// Generates a text box with <c>"i"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="message">Message.</param>
		public static string InfoIcon (string message)
		{
			return InfoIcon(2, message);
		}

		/// <summary>
		/// Generates a text box with <c>"i"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		/// <param name="borders">Borders.</param>
		public static string InfoIcon (int borders)
		{
			return InfoIcon(borders, "");
		}

		/// <summary>
		/// Generates a text box with <c>"i"</c> in the center of it and
		/// the inputted header text, message text and footer text.
		/// </summary>
		/// <returns>The icon.</returns>
		public static string InfoIcon ()
		{
			return InfoIcon("");
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"STOP"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// <para>
		/// Signifies that the appropriate action is to completely stop the program
		/// (often due to an unexpected result or serious error).
		/// </para>
		/// </summary>
		/// <returns>The sign.</returns>
		/// <param name="header">Header.</param>
		/// <param name="message">Message.</param>
		/// <param name="footer">Footer.</param>
		public static string StopSign (string header, string message, string footer)
		{
			return WordBox("STOP", 2, header, message, footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"STOP"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// <para>
		/// Signifies that the appropriate action is to completely stop the program
		/// (often due to an unexpected result or serious error).
		/// </para>
		/// </summary>
		/// <returns>The sign.</returns>
		/// <param name="header">Header.</param>
		/// <param name="footer">Footer.</param>
		public static string StopSign (string header, string footer)
		{
			return StopSign(header, "", footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"STOP"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The sign.</returns>
		/// <param name="message">Message.</param>
		public static string StopSign (string message)
		{
			return StopSign("", message, "");
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"DONE"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="message">Message.</param>
		/// <param name="footer">Footer.</param>
		public static string DoneNotice (string header, string message, string footer)
		{
			return WordBox("DONE", 1, header, message, footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"DONE"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="footer">Footer.</param>
		public static string DoneNotice (string header, string footer)
		{
			return DoneNotice(header, "", footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"DONE"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="message">Message.</param>
		public static string DoneNotice (string message)
		{
			return DoneNotice("", message, "");
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"FAIL"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="message">Message.</param>
		/// <param name="footer">Footer.</param>
		public static string FailNotice (string header, string message, string footer)
		{
			return WordBox("FAIL", 2, header, message, footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"FAIL"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="footer">Footer.</param>
		public static string FailNotice (string header, string footer)
		{
			return FailNotice(header, "", footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"FAIL"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="message">Message.</param>
		public static string FailNotice (string message)
		{
			return FailNotice("", message, "");
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"PASS"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="message">Message.</param>
		/// <param name="footer">Footer.</param>
		public static string PassNotice (string header, string message, string footer)
		{
			return WordBox("PASS", header, message, footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"PASS"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="footer">Footer.</param>
		public static string PassNotice (string header, string footer)
		{
			return PassNotice(header, "", footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"PASS"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="message">Message.</param>
		public static string PassNotice (string message)
		{
			return PassNotice("", message, "");
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"WARN"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="message">Message.</param>
		/// <param name="footer">Footer.</param>
		public static string WarnNotice (string header, string message, string footer)
		{
			return WordBox("WARN", header, message, footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"WARN"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="footer">Footer.</param>
		public static string WarnNotice (string header, string footer)
		{
			return WarnNotice(header, "", footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"WARN"</c> in the center of it and the inputted header text,
		/// message text and footer text.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="message">Message.</param>
		public static string WarnNotice (string message)
		{
			return WarnNotice("", message, "");
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"NOTE"</c> in the center of it and the inputted header text,
		/// message text and footer text. Least critical announement type.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="message">Message.</param>
		/// <param name="footer">Footer.</param>
		public static string Notice (string header, string message, string footer)
		{
			return WordBox("NOTE", header, message, footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"NOTE"</c> in the center of it and the inputted header text,
		/// message text and footer text. Least critical announement type.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="header">Header.</param>
		/// <param name="footer">Footer.</param>
		public static string Notice (string header, string footer)
		{
			return Notice(header, "", footer);
		}

		/// <summary>
		/// Generates a text box with the inputted header text and the word
		/// <c>"NOTE"</c> in the center of it and the inputted header text,
		/// message text and footer text. Least critical announement type.
		/// </summary>
		/// <returns>The notice.</returns>
		/// <param name="message">Message.</param>
		public static string Notice (string message)
		{
			return Notice("", message, "");
		}

		/// <summary>
		/// Creates a bullet line with the specified bullet character.
		/// </summary>
		/// <returns>A line with a bullet.</returns>
		/// <param name="bulletCharacter">The bullet character.</param>
		/// <param name="indent">Indent.</param>
		/// <param name="message">Message.</param>
		public static string BulletLine (string bulletCharacter, int indent, string message)
		{
			if (NotActivated) {
				nag();
			}
			if (indent < 0) {
				indent = 0;
			}
			string padStr = "";
			for (int i = 0; i < indent; i++) {
				padStr += " ";
			}
			return padStr + bulletCharacter + message;
		}

		/// <summary>
		/// Creates a bullet line with the specified bullet character.
		/// </summary>
		/// <returns>A line with a bullet.</returns>
		/// <param name="bulletCharacter">The bullet character.</param>
		/// <param name="indent">Indent.</param>
		/// <param name="message">Message.</param>
		public static string BulletLine (char bulletCharacter, int indent, string message)
		{
			return BulletLine(bulletCharacter.ToString(), indent, message);
		}

		/// <summary>
		/// Defaults to <c>Degree</c> symbol.
		/// </summary>
		/// <returns>The line.</returns>
		/// <param name="indent">Indent.</param>
		/// <param name="message">Message.</param>
		public static string BulletLine (int indent, string message)
		{
			return BulletLine(Degree, indent, message);
		}

		/// <summary>
		/// Defaults to being on the outermost indentation level.
		/// </summary>
		/// <returns>A line with a bullet.</returns>
		/// <param name="bulletCharacter">The bullet character.</param>
		/// <param name="message">Message.</param>
		public static string BulletLine (char bulletCharacter, string message)
		{
			return BulletLine(bulletCharacter, 0, message);
		}

		/// <summary>
		/// Defaults to being on the outermost indentation level and using the <c>Degree</c> symbol.
		/// </summary>
		/// <returns>A bulleted line.</returns>
		/// <param name="message">Message.</param>
		public static string BulletLine (string message)
		{
			return BulletLine(0, message);
		}

		/// <summary>
		/// Right justifies the inputted message string to fit in an 75 character wide column.
		/// </summary>
		/// <returns>The right-justified string.</returns>
		/// <param name="message">Message.</param>
		public static string JustifiedString (string message)
		{
			return JustifiedString(75, message);
		}

		/// <summary>
		/// Word-wraps the inputted message to fit in a column of the specified width. Every line but the
		/// last of each paragraph is widened with spaces between its words so that both sides are flush.
		/// Line breaks already in the message are kept.
		/// </summary>
		/// <returns>The justified string.</returns>
		/// <param name="width">The width of the column in characters.</param>
		/// <param name="message">Message.</param>
		public static string JustifiedString (int width, string message)
		{
			if (NotActivated) {
				nag();
			}
			filterString(ref message);
			string[] paragraphs = message.Split('\n');
			string theResult = "";
			for (int p = 0; p < paragraphs.Length; p++) {
				string[] words = paragraphs[p].Split(new char[] {' '}, StringSplitOptions.RemoveEmptyEntries);
				string paragraph = "";
				int first = 0;
				do {
					int last = first + 1;
					int lineLength = (words.Length > 0) ? words[first].Length : 0;
					while (last < words.Length && lineLength + 1 + words[last].Length <= width) {
						lineLength += 1 + words[last].Length;
						last++;
					}
					int gaps = last - first - 1;
					int extraSpaces = (last < words.Length && gaps > 0) ? width - lineLength : 0;
					string line = (words.Length > 0) ? words[first] : "";
					for (int w = first + 1; w < last; w++) {
						int gap = w - first - 1;
						line += new string(' ', 1 + extraSpaces / gaps + ((gap < extraSpaces % gaps) ? 1 : 0)) + words[w];
					}
					paragraph += ((first > 0) ? NEWLINE : "") + line;
					first = last;
				} while (first < words.Length);
				theResult += ((p > 0) ? NEWLINE : "") + paragraph;
			}
			return theResult;
		}

		/// <summary>
		/// Draws the inputted message in big letters six rows high. Lower case letters are drawn
		/// as upper case, and characters that have no banner glyph are left out.
		/// </summary>
		/// <returns>The banner.</returns>
		/// <param name="message">Message.</param>
		public static string Banner (string message)
		{
			if (NotActivated) {
				nag();
			}
			string[] rows = { "", "", "", "", "", "" };
			foreach (char c in message.ToUpperInvariant()) {
				int glyph = BANNER_CHARACTERS.IndexOf(c);
				if (glyph < 0) {
					continue;
				}
				for (int row = 0; row < rows.Length; row++) {
					rows[row] += BANNER_GLYPHS[glyph][row];
				}
			}
			return string.Join(NEWLINE, rows);
		}

		/// <summary>
		/// Turns a string into a message box.
		/// </summary>
		/// <param name="borders">Borders.</param>
		/// <param name="message">Message.</param>
		public static string WrapperBox (int borders, string message)
		{
			if (NotActivated) {
				nag();
			}
			filterString(ref message);
			char horzChar = SINGLE_BORDER_HORZ;
			char vertChar = SINGLE_BORDER_VERT;
			char topLeft = SINGLE_BORDER_TOPLEFT;
			char topRight = SINGLE_BORDER_TOPRIGHT;
			char bottomLeft = SINGLE_BORDER_BOTTOMLEFT;
			char bottomRight = SINGLE_BORDER_BOTTOMRIGHT;
			if (borders >= 2) {
				horzChar = DOUBLE_BORDER_HORZ;
				vertChar = DOUBLE_BORDER_VERT;
				topLeft = DOUBLE_BORDER_TOPLEFT;
				topRight = DOUBLE_BORDER_TOPRIGHT;
				bottomLeft = DOUBLE_BORDER_BOTTOMLEFT;
				bottomRight = DOUBLE_BORDER_BOTTOMRIGHT;
			}
			string[] rows = message.Split("\n".ToCharArray());
			int longestRow = 0;
			for (int i = 0; i < rows.Length; i++) {
				if (longestRow < rows[i].Length) {
					longestRow = rows[i].Length;
				}
			}
			longestRow += 2;
			LAST_SIZE = longestRow + 2;
			string horiRule = new string(horzChar, longestRow);
			string paddingRow = vertChar + new string(' ', longestRow) + vertChar;
			string theResult = 
				topLeft + horiRule + topRight + NEWLINE +
						paddingRow + NEWLINE;
			for (int i = 0; i < rows.Length; i++) {
				theResult +=
					"" + vertChar + ' ' + rows[i] 
						+ new string(' ', longestRow - (rows[i].Length + 1)) + vertChar + NEWLINE;
			}
			theResult +=
						paddingRow + NEWLINE +
				bottomLeft + horiRule + bottomRight;
			return theResult;
		}

		/// <summary>
		/// Turns a string into a message box.
		/// Will default to a thin border.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="message">Message.</param>
		public static string WrapperBox (string message)
		{
			return WrapperBox(1, message);
		}

		/// <summary>
		/// Turns an announcement text into a <c>WrapperBox</c> and implements a title line at the top.
		/// Will automatically wordwrap <c>announcement.Text</c> to fit.
		/// This method is more of an example; consider using <c>DividerBox</c>
		/// to display multiple announcements at a time.
		/// </summary>
		/// <returns>The announcement box.</returns>
		/// <param name="theAnnouncement">The announcement.</param>
		public static string AnnouncementBox (Announcement theAnnouncement)
		{
			string innerBox = WrapperBox(JustifiedString(70, theAnnouncement.Text));
			return WrapperBox(2, PadSides(theAnnouncement.Title, LAST_SIZE) + NEWLINE + innerBox);
		}

		/// <summary>
		/// Generates an <c>AnnouncementBox</c> with the specified title and text.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="title">Title.</param>
		/// <param name="message">Message.</param>
		public static string AnnouncementBox (string title, string message)
		{
			return AnnouncementBox(new Announcement(title, message));
		}

		/// <summary>
		/// Generates a centered title and left justified text to be used as an announcement.
		/// This method is more of an example; consider using <c>DividerBox</c>
		/// to display multiple announcements at a time.
		/// </summary>
		/// <returns>The announcement.</returns>
		/// <param name="theAnnouncement">The announcement.</param>
		/// <param name="size">Size.</param>
		public static string Announce (Announcement theAnnouncement, int size)
		{
			if (NotActivated) {
				nag();
			}
			return PadSides(theAnnouncement.Title,size) + "\r\n\r\n" + JustifiedString(
					size, theAnnouncement.Text);
		}

		/// <summary>
		/// Generates a centered title and left justified text to be used as an announcement.
		/// Wraps text at 79 characters.
		/// This method is more of an example; consider using <c>DividerBox</c>
		/// to display multiple announcements at a time.
		/// </summary>
		/// <returns>The announcement.</returns>
		/// <param name="theAnnouncement">The announcement.</param>
		public static string Announce (Announcement theAnnouncement)
		{
			return Announce(theAnnouncement, DefaultAnnouncementSize);
		}

		/// <summary>
		/// Generates a centered title and left justified text to be used as an announcement.
		/// This method is more of an example; consider using <c>DividerBox</c>
		/// to display multiple announcements at a time.
		/// </summary>
		/// <returns>The announcement.</returns>
		/// <param name="title">Title.</param>
		/// <param name="message">Message.</param>
		/// <param name="size">Size.</param>
		public static string Announce (string title, string message, int size)
		{
			return Announce(new Announcement(title, message), size);
		}

		/// <summary>
		/// Generates a centered title and left justified text at 79 characters
		/// to be used as an announcement.
		/// This method is more of an example; consider using <c>DividerBox</c>
		/// to display multiple announcements at a time.
		/// </summary>
		/// <returns>The announcement.</returns>
		/// <param name="title">Title.</param>
		/// <param name="message">Message.</param>
		public static string Announce (string title, string message)
		{
			return Announce(title, message, DefaultAnnouncementSize);
		}

		/// <summary>
		/// Composites a box with one column per announcement.
		/// If the columnWidth is too small to fit a given title, the column will
		/// be automatically increased in size. Text not yet wordwrapped will be
		/// wordwrapped automatically to be similar size.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="columnWidth">Column width.</param>
		/// <param name="sortAnnouncements">If set to <c>true</c> sort announcements, otherwise do not.</param>
		/// <param name="announcements">Announcements.</param>
		public static string DividerBox (int columnWidth, bool sortAnnouncements, params Announcement[] announcements)
		{
			if (NotActivated) {
				nag();
			}
			string theString = "╔";
			if (sortAnnouncements) {
				System.Array.Sort(announcements);
			}
			for (int i = 0; i < announcements.Length; i++) {
				announcements[i].Title = announcements[i].Title.Replace('\n', ' ');
				announcements[i].Title = announcements[i].Title.Replace('\t', ' ');
				announcements[i].Title = announcements[i].Title.Replace('\r', ' ');
				announcements[i].Title = announcements[i].Title.Replace('\f', ' ');
				announcements[i].Title = announcements[i].Title.Replace('\v', ' ');
				announcements[i].Title = announcements[i].Title.Replace('\a', ' ');
				announcements[i].Title = announcements[i].Title.Replace('\b', ' ');
				if (columnWidth < announcements[i].Title.Length) {
					columnWidth = announcements[i].Title.Length;
				}
			}
			for (int i = 0; i < announcements.Length; i++) {
				theString += new string(DOUBLE_DIVIDER, columnWidth);
				if (i == announcements.Length-1) {
					theString += '╗';
				} else {
					theString += '╤';
				}
			}
			theString += "\r\n║";
			for (int i = 0; i < announcements.Length; i++) {
				theString += PadSides(announcements[i].Title, columnWidth, ' ');
				if (i == announcements.Length-1) {
					theString += '║';
				} else {
					theString += '│';
				}
			}
			theString += "\r\n╟";
			for (int i = 0; i < announcements.Length; i++) {
				theString += new string(SINGLE_DIVIDER, columnWidth);
				if (i == announcements.Length-1) {
					theString += '╢';
				} else {
					theString += '┼';
				}
			}
			for (int i = 0; i < announcements.Length; i++) {
				announcements[i].Text = JustifiedString(columnWidth, announcements[i].Text);
				filterString(ref announcements[i].Text);
				if (announcements[i].Text.IndexOf('\n') < 0) {
					announcements[i].Text = PadSides(announcements[i].Text, columnWidth);
				}
			}
			int longestColumn = 0;
			for (int i = 0; i < announcements.Length; i++) {
				string[] theLines = announcements[i].Text.Split('\n');
				if (longestColumn < theLines.Length) {
					longestColumn = theLines.Length;
				}
			}
			string[,] resultRows = new string[announcements.Length, longestColumn];
			for (int i = 0; i < announcements.Length; i++) {
				string[] theLines = announcements[i].Text.Split('\n');
				for (int j = 0; j < longestColumn; j++) {
					if (j < theLines.Length) {
						resultRows[i, j] = theLines[j].PadRight(columnWidth);
					} else {
						resultRows[i, j] = new string(' ', columnWidth);
					}
				}
			}
			for (int j = 0; j < longestColumn; j++) {
				theString += "\r\n║";
				for (int i = 0; i < announcements.Length; i++) {
					theString += resultRows[i, j];
					if (i < announcements.Length-1) {
						theString += '│';
					}
				}
				theString += '║';
			}
			theString += "\r\n╚";
			for (int i = 0; i < announcements.Length; i++) {
				theString += new string(DOUBLE_DIVIDER, columnWidth);
				if (i == announcements.Length-1) {
					theString += '╝';
				} else {
					theString += '╧';
				}
			}
			return theString;
		}

		/// <summary>
		/// Composites a box with one column per announcement.
		/// If the columnWidth is too small to fit a given title, the column will
		/// be automatically increased in size. Text not yet wordwrapped will be
		/// wordwrapped automatically to be similar size. Announcements array <c>announcements</c>
		/// are not sorted.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="columnWidth">Column width.</param>
		/// <param name="announcements">Announcements.</param>
		public static string DividerBox (int columnWidth, params Announcement[] announcements)
		{
			return DividerBox(columnWidth, false, announcements);
		}

		/// <summary>
		/// Composites a column box, automatically sizing each column based on the amount of
		/// <c>Announcement</c> objects. If the columns need to be resized, pass the <c>columnSize</c>
		/// resize parameter.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="sortAnnouncements">If set to <c>true</c> sort announcements.</param>
		/// <param name="announcements">Announcements.</param>
		public static string DividerBox (bool sortAnnouncements, params Announcement[] announcements)
		{
			int columnWidth = (AssumedSize - announcements.Length)/Math.Max(announcements.Length, 1);
			return DividerBox(columnWidth, sortAnnouncements, announcements);
		}

		/// <summary>
		/// Composites a column box using the standard settings.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="announcements">Announcements.</param>
		public static string DividerBox (params Announcement[] announcements)
		{
			return DividerBox(false, announcements);
		}

		/// <summary>
		/// Generates a divider box with a single row using <c>DividerBox</c>.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="title">Title.</param>
		/// <param name="text">Text.</param>
		public static string DividerBox (string title, string text)
		{
			return DividerBox(new Announcement[1] {
				new Announcement(title, text)
			});
		}

		/// <summary>
		/// Generates a divider box with a single row using <c>DividerBox</c> with the specified column width.
		/// </summary>
		/// <returns>The box.</returns>
		/// <param name="columnWidth">Column width.</param>
		/// <param name="title">Title.</param>
		/// <param name="text">Text.</param>
		public static string DividerBox (int columnWidth, string title, string text)
		{
			return DividerBox(columnWidth, new Announcement[1] {
				new Announcement(title, text)
			});
		}

		/// <summary>
		/// Pads the inputted string with as evenly distributed padding
		/// as possible to fit it in the specified size with the given prefix and postfix.
		/// </summary>
		/// <returns>A string padded with white space.</returns>
		/// <param name="originalString">Original string.</param>
		/// <param name="totalSize">Total size.</param>
		/// <param name="paddingChar">Padding char.</param>
		public static string PadSides (string originalString, int totalSize, char paddingChar)
		{
			if (NotActivated) {
				nag();
			}
			if (originalString.Length >= totalSize) {
				return originalString;
			}
			string padString = new string(paddingChar, (totalSize - originalString.Length)/2);
			string superString = padString + originalString + padString;
			return superString.PadRight(totalSize, paddingChar);
		}

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Methods/Method[@name="PadSides/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.PadSides"]/*'/>
		public static string PadSides (string originalString, int totalSize)
		{
			return PadSides(originalString, totalSize, ' ');
		}

		/// <summary>
		/// Types of bar graph.
		/// </summary>
		public enum GraphType
		{
			Vertical,
			HorizontalWide,
			HorizontalNarrow
		};

		public static char NarrowGraphCharacter = defaultNarrowGraphCharacter;

		/// <summary>
		/// An entry for one unit or record on a <c>BarGraph</c>.
		/// </summary>
		public class GraphUnit : IComparable
		{
			public string Name = "";
			public int Amount = 0;
			internal static BarGraphSortingStyle SortPriority = BarGraphSortingStyle.Name;

			public GraphUnit (string pName, int pAmount)
			{
				Name = pName;
				Amount = pAmount;
			}

			public int CompareTo (Object pCandidate)
			{
				GraphUnit gu2 = null;
				try {
					gu2 = (GraphUnit)pCandidate;
				} catch {
					return 1;
				}
				if (SortPriority == BarGraphSortingStyle.Name) {
					if (Name.CompareTo(gu2.Name) > 0) {
						return 1;
					} else if (Name.CompareTo(gu2.Name) < 0) {
						return -1;
					} else if (Amount > gu2.Amount) {
						return 1;
					} else if (Amount < gu2.Amount) {
						return -1;
					}
					return 0;
				} else if (SortPriority == BarGraphSortingStyle.AmountAscending) {
					if (Amount > gu2.Amount) {
						return 1;
					} else if (Amount < gu2.Amount) {
						return -1;
					} else if (Name.CompareTo(gu2.Name) > 0) {
						return 1;
					} else if (Name.CompareTo(gu2.Name) < 0) {
						return -1;
					}
					return 0;
				} else if (SortPriority == BarGraphSortingStyle.AmountDescending) {
					if (Amount > gu2.Amount) {
						return -1;
					} else if (Amount < gu2.Amount) {
						return 1;
					} else if (Name.CompareTo(gu2.Name) > 0) {
						return 1;
					} else if (Name.CompareTo(gu2.Name) < 0) {
						return -1;
					}
					return 0;
				}

				return 0;
			}
		}

		/// <summary>
		/// Represents the styles in which a bar graph can be sorted. 
		/// </summary>
		public enum BarGraphSortingStyle
		{
			Name, AmountAscending, AmountDescending, Unsorted
		}

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Methods/Method[@name="BarGraph/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.BarGraph"]/*'/>
		public static string BarGraph (GraphType typeOfGraph, BarGraphSortingStyle sortPriority,
			string graphTitle, params GraphUnit[] graphUnits)
		{
			if (NotActivated) {
				nag();
			}
			string barGraph = "";
			int longestKey = 0;
			int longestLine = 0;
			for (int i = 0; i < graphUnits.Length; i++) {
				if (longestKey < graphUnits[i].Name.Length) {
					longestKey = graphUnits[i].Name.Length;
				}
				if (longestLine < graphUnits[i].Amount) {
					longestLine = graphUnits[i].Amount;
				}
			}
			if (sortPriority != BarGraphSortingStyle.Unsorted) {
				GraphUnit.SortPriority = sortPriority;
				Array.Sort(graphUnits);
			}

			switch (typeOfGraph) {
			case GraphType.HorizontalWide:
				for (int i = 0; i < graphUnits.Length; i++) {
					barGraph += new string(' ', longestKey) +
					" ├" + new string('─', graphUnits[i].Amount) + '┐' + "\r\n";
					barGraph += graphUnits[i].Name.PadRight(longestKey, ' ') +
					" │" + new string(' ', graphUnits[i].Amount) + '│' + "\r\n";
					barGraph += new string(' ', longestKey) +
					" ├" + new string('─', graphUnits[i].Amount) + '┘';
					if (i < graphUnits.Length - 1) {
						barGraph += NEWLINE;
					}
				}
				break;
			case GraphType.HorizontalNarrow:
				for (int i = 0; i < graphUnits.Length; i++) {
					barGraph += graphUnits[i].Name.PadRight(longestKey, ' ') +
					" │ " + new string(NarrowGraphCharacter, graphUnits[i].Amount);
					if (i < graphUnits.Length - 1) {
						barGraph += NEWLINE;
					}
				}
				break;
			default:
				int exactPaddingWidth = longestKey + 4;
				longestLine += 2;
				for (int line = longestLine; line >= 0; line--) {
					for (int unit = 0; unit < graphUnits.Length; unit++) {
						if (line == 0) {
							barGraph += PadSides(graphUnits[unit].Name,
								exactPaddingWidth);
						} else if (line == 1) {
							barGraph += "─┴" + new string('─', longestKey) + "┴─";										
						} else if (line == graphUnits[unit].Amount + 2) {
							barGraph += " ┌" + new string('─', longestKey) + "┐ ";
						} else if (line > graphUnits[unit].Amount + 2) {
							barGraph += new string(' ', exactPaddingWidth);
						} else {
							barGraph += " │" + new string(' ', longestKey) + "│ ";
						}
					}
					barGraph += NEWLINE;
				}
				break;
			}
			int screenWidth = 0;
			string[] theLines = barGraph.Split('\n');
			for (int i = 0; i < theLines.Length; i++) {
				if (screenWidth < theLines[i].Length) {
					screenWidth = theLines[i].Length;
				}
			}
			if (graphTitle != "") {
				graphTitle = PadSides(graphTitle, screenWidth) + NEWLINE + NEWLINE;
			}
			return (graphTitle + barGraph);
		}

		/// <summary>
		/// Generates a bar graph with no title.
		/// </summary>
		/// <returns>The graph.</returns>
		/// <param name="typeOfGraph">The <c>GraphType</c> desired.</param>
		/// <param name="sortPriority">Sorting algorithm choice, or <c>Unsorted</c>.</param>
		/// <param name="graphUnits">The keys and values for the graph.</param>
		public static string BarGraph (GraphType typeOfGraph, BarGraphSortingStyle sortPriority,
			params GraphUnit[] graphUnits)
		{
			return BarGraph(typeOfGraph, sortPriority, "", graphUnits);
		}

		/// <summary>
		/// Generates a bar graph. Defaults to the wide horizontal bar graph <c>GraphType</c>.
		/// </summary>
		/// <returns>The bar graph.</returns>
		/// <param name="sortPriority">Sorting algorithm choice, or <c>Unsorted</c>.</param>
		/// <param name="graphTitle">Title of the <c>BarGraph</c>.</param>
		/// <param name="graphUnits">The keys and values for the graph.</param>
		public static string BarGraph (BarGraphSortingStyle sortPriority,
			string graphTitle, params GraphUnit[] graphUnits)
		{
			return BarGraph(defaultGraphType, sortPriority, graphTitle, graphUnits);
		}

		/// <summary>
		/// Generates an unsorted bar graph of the given <c>GraphType</c>.
		/// </summary>
		/// <returns>The graph.</returns>
		/// <param name="typeOfGraph">The <c>GraphType</c> desired.</param>
		/// <param name="graphTitle">Title.</param>
		/// <param name="graphUnits">The keys and values for the graph.</param>
		public static string BarGraph (GraphType typeOfGraph, string graphTitle,
			params GraphUnit[] graphUnits)
		{
			return BarGraph(typeOfGraph, BarGraphSortingStyle.Unsorted, graphTitle, graphUnits);
		}

		/// <summary>
		/// Generates an unsorted bar graph. Defaults to the wide horizontal bar graph <c>GraphType</c>.
		/// </summary>
		/// <returns>The graph.</returns>
		/// <param name="graphTitle">Title.</param>
		/// <param name="graphUnits">The keys and values for the graph.</param>
		public static string BarGraph (string graphTitle, params GraphUnit[] graphUnits)
		{
			return BarGraph(BarGraphSortingStyle.Unsorted, graphTitle, graphUnits);
		}

		/// <summary>
		/// Generates a bar graph with no title. Defaults to the wide horizontal bar graph <c>GraphType</c>.
		/// </summary>
		/// <returns>The bar graph.</returns>
		/// <param name="sortPriority">Sorting algorithm choice, or <c>Unsorted</c>.</param>
		/// <param name="graphUnits">Graph units.</param>
		public static string BarGraph (BarGraphSortingStyle sortPriority, params GraphUnit[] graphUnits)
		{
			return BarGraph(GraphType.HorizontalWide, sortPriority, graphUnits);
		}

		/// <summary>
		/// Generates a bar graph with no title.
		/// </summary>
		/// <returns>The graph.</returns>
		/// <param name="typeOfGraph">The <c>GraphType</c> desired.</param>
		/// <param name="graphUnits">The keys and values for the graph.</param>
		public static string BarGraph (GraphType typeOfGraph, params GraphUnit[] graphUnits)
		{
			return BarGraph(typeOfGraph, BarGraphSortingStyle.Unsorted, graphUnits);
		}

		/// <summary>
		/// Represents the sizes a calendar can be.
		/// </summary>
		public enum CalendarSize
		{
			Tiny, Small, Large
		}

		private static string weekDay (DayOfWeek firstDay, int offSet, CalendarSize specifiedSize)
		{
			DayOfWeek theDay = firstDay + offSet;
			if (theDay > DayOfWeek.Saturday) {
				theDay = theDay - 7;
			}
			string theString = "" + theDay;
			switch (specifiedSize) {
			case CalendarSize.Tiny:
				theString = theString.Substring(0, 2);
				break;
			case CalendarSize.Small:
				theString = PadSides(theString.Substring(0, 2), 4);
				break;
			default:
				theString = PadSides(theString, 10);
				break;
			}
			return theString;
		}

		private static string calendarRule (char leftChar, char middleChar, char rightChar)
		{
			string theRule = "" + leftChar;
			for (int i = 0; i < 7; i++) {
				theRule += new string(SINGLE_BORDER_HORZ, 10) + ((i < 6) ? middleChar : rightChar);
			}
			return theRule;
		}

		/// <summary>
		/// Generates a calendar of the month of <c>target</c>, with its weeks starting on <c>firstDay</c>.
		/// Small and Large calendars can mark the target day; only Large calendars show notices.
		/// </summary>
		/// <returns>The calendar.</returns>
		/// <param name="specifiedSize">The size of the calendar.</param>
		/// <param name="firstDay">The first day of each week.</param>
		/// <param name="target">The day whose month is shown.</param>
		/// <param name="marked">If set to <c>true</c> marks the target day.</param>
		/// <param name="notices">Notices shown on their days of the month.</param>
		public static string Calendar (CalendarSize specifiedSize, DayOfWeek firstDay, DateTime target, bool marked,
		                               params CalendarNotice[] notices)
		{
			if (NotActivated) {
				nag();
			}
			int cellWidth = 2;
			string border = "";
			string gap = " ";
			if (specifiedSize == CalendarSize.Small) {
				cellWidth = 4;
				gap = "";
			} else if (specifiedSize == CalendarSize.Large) {
				cellWidth = 10;
				border = SINGLE_BORDER_VERT.ToString();
				gap = border;
			}
			int totalWidth = 7 * cellWidth + 6 * gap.Length + 2 * border.Length;
			string title = System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(target.Month)
				+ " " + target.Year;
			string theResult = PadSides(title, totalWidth);
			if (specifiedSize == CalendarSize.Large) {
				theResult += NEWLINE + calendarRule(SINGLE_BORDER_TOPLEFT, '┬', SINGLE_BORDER_TOPRIGHT);
			}
			theResult += NEWLINE + border;
			for (int i = 0; i < 7; i++) {
				theResult += weekDay(firstDay, i, specifiedSize) + ((i < 6) ? gap : border);
			}
			int daysInMonth = DateTime.DaysInMonth(target.Year, target.Month);
			int day = 1 - ((int)new DateTime(target.Year, target.Month, 1).DayOfWeek - (int)firstDay + 7) % 7;
			while (day <= daysInMonth) {
				if (specifiedSize == CalendarSize.Large) {
					theResult += NEWLINE + calendarRule('├', '┼', '┤');
				}
				string[][] cells = new string[7][];
				int weekHeight = 1;
				for (int i = 0; i < 7; i++, day++) {
					string cell = "";
					if (day >= 1 && day <= daysInMonth) {
						cell = day.ToString().PadLeft(2);
						if (specifiedSize != CalendarSize.Tiny) {
							cell = (marked && day == target.Day) ? "[" + cell + "]" : " " + cell + " ";
						}
						for (int n = 0; specifiedSize == CalendarSize.Large && n < notices.Length; n++) {
							if (notices[n].Target == day) {
								cell += "\n" + JustifiedString(cellWidth, notices[n].Message);
							}
						}
					}
					filterString(ref cell);
					cells[i] = cell.Split('\n');
					weekHeight = Math.Max(weekHeight, cells[i].Length);
				}
				for (int row = 0; row < weekHeight; row++) {
					theResult += NEWLINE + border;
					for (int i = 0; i < 7; i++) {
						string line = (row < cells[i].Length) ? cells[i][row] : "";
						theResult += line.PadRight(cellWidth).Substring(0, cellWidth) + ((i < 6) ? gap : border);
					}
				}
			}
			if (specifiedSize == CalendarSize.Large) {
				theResult += NEWLINE + calendarRule(SINGLE_BORDER_BOTTOMLEFT, '┴', SINGLE_BORDER_BOTTOMRIGHT);
			}
			return theResult;
		}

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Methods/Method[@name="Calendar/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.Calendar"]/*'/>
		public static string Calendar (CalendarSize specifiedSize, DateTime target, bool marked,
		                               params CalendarNotice[] notices)
		{
			return Calendar(specifiedSize, DayOfWeek.Sunday, target, marked, notices);
		}

		/// <summary>
		/// The calendar notice.
		/// </summary>
		public class CalendarNotice
		{
			public int Target = 1;
			public string Message = "";

			public CalendarNotice (int newTarget, string newMessage)
			{
				Target = newTarget;
				Message = newMessage;
			}
		}

		/// <summary>
		/// Generates a small calendar with the specified modifications.
		/// Defaults to starting weeks on Sunday.
		/// </summary>
		/// <returns>The calendar.</returns>
		/// <param name="target">The time you want to generate a calendar for.</param>
		/// <param name="marked">If set to <c>true</c> puts marks on all of the dates
		/// for the given month, year, and month/year combination depending on whether there
		/// are any insignificant and/or important dates.</param>
		public static string Calendar (DateTime target, bool marked)
		{
			return Calendar(CalendarSize.Small, target, marked, new CalendarNotice[0]);
		}

		/// <summary>
		/// Generates a small calendar with the specified modifications.
		/// Dates are marked by default. Defaults to starting weeks on Sunday.
		/// </summary>
		/// <returns>The calendar.</returns>
		/// <param name="target">The time you want to generate a calendar for.</param>
		public static string Calendar (DateTime target)
		{
			return Calendar(target, true);
		}

		/// <summary>
		/// Represents where the contents of a box are printed in regards to its vertical orientation.
		/// </summary>
		public enum VerticalJustification
		{
			TOP, CENTER, BOTTOM
		}

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Methods/Method[@name="PadVertical/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.PadVertical"]/*'/>
		public static string PadVertical (VerticalJustification justification,
		                                  bool addHorizontalSpaces, int totalRows, string message)
		{
			string theOriginalString = message;
			filterString(ref message);
			string[] theLines = message.Split('\n');
			if (totalRows <= theLines.Length) {
				return theOriginalString;
			}
			string paddingRow = NEWLINE;
			if (addHorizontalSpaces) {
				int biggestLine = 0;
				for (int i = 0; i < theLines.Length; i++) {
					if (theLines[i].Length > biggestLine) {
						biggestLine = theLines[i].Length;
					}
				}
				paddingRow = new string(' ', biggestLine) + NEWLINE;
			}
			int numberTop;
			theOriginalString = "";
			switch (justification) {
			case VerticalJustification.TOP:
				numberTop = 0;
				break;
			case VerticalJustification.BOTTOM:
				numberTop = totalRows - theLines.Length;
				break;
			case VerticalJustification.CENTER:
			default:
				numberTop = (totalRows - theLines.Length)/2;
				break;
			}
			for (int i = 0; i < numberTop; i++) {
				theOriginalString += paddingRow;
			}
			for (int i = 0; i < theLines.Length; i++) {
				theOriginalString += theLines[i] + NEWLINE;
				numberTop++;
			}
			for (int i = numberTop; i < totalRows; i++) {
				theOriginalString += paddingRow;
			}
			return theOriginalString;
		}

		public static string PadVertical (VerticalJustification justification, int totalRows, string message)
		{
			return PadVertical(justification, false, totalRows, message);
		}

		/// <summary>
		/// Vertically centers a lines of text and adds blank newlines to make it a particular size
		/// with the inputted amount of rows.
		/// If <c>totalRows</c> is less than the amount already in the string, it will return the same string.
		/// </summary>
		/// <returns>The vertical.</returns>
		/// <param name="totalRows">Total rows.</param>
		/// <param name="message">Message.</param>
		public static string PadVerticalCenter (int totalRows, string message)
		{
			return PadVertical(VerticalJustification.CENTER, totalRows, message);
		}

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Methods/Method[@name="PadVertical/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.PadVertical(Calrizo.Common.UnicodeIcons.UnicodeIcons.VerticalJustification,System.Int32,System.String)"]/*'/>
		public static string PadVertical (int totalRows, string message)
		{
			return PadVerticalCenter(totalRows, message);
		}

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Methods/Method[@name="PadVerticalTop/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.PadVerticalTop"]/*'/>
		public static string PadVerticalTop (int totalRows, string message)
		{
			return PadVertical(VerticalJustification.TOP, totalRows, message);
		}

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Methods/Method[@name="PadVerticalBottom/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.PadVerticalBottom"]/*'/>
		public static string PadVerticalBottom (int totalRows, string message)
		{
			return PadVertical(VerticalJustification.BOTTOM, totalRows, message);
		}

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Methods/Method[@name="MultiLineCombo/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.MultiLineCombo"]/*'/>
		public static string MultiLineCombo (VerticalJustification justification,
		                                     params string[] stringsToCombine)
		{
			string super = "";
			int maxLines = 0;
			string[][] stringArrays = new string[stringsToCombine.Length][];
			int[] widths = new int[stringsToCombine.Length];
			for (int i = 0; i < stringsToCombine.Length; i++) {
				filterString(ref stringsToCombine[i]);
				stringArrays[i] = stringsToCombine[i].Split('\n');
				if (maxLines < stringArrays[i].Length) {
					maxLines = stringArrays[i].Length;
				}
			}
			for (int i = 0; i < stringArrays.Length; i++) {
				string result = PadVertical(justification, true, maxLines, stringsToCombine[i]);
				filterString(ref result);
				stringArrays[i] = result.Split('\n');
				foreach (string line in stringArrays[i]) {
					widths[i] = Math.Max(widths[i], line.Length);
				}
			}
			for (int i = 0; i < maxLines; i++) {
				for (int j = 0; j < stringArrays.Length; j++) {
					super += stringArrays[j][i].PadRight(widths[j]);
				}
				super += NEWLINE;
			}
			return super;
		}

		/// <summary>
		/// Combines multi-line strings into one large string intelligently,
		/// centering the content vertically. This method is similar to <see cref="DividerBox(Announcement[])"/>
		/// in functionality, except that these columns have no underlying formatting. The most logical implementation
		/// is to display a calendar's month next to its weeks.
		/// </summary>
		/// <returns>The line combo.</returns>
		/// <param name="stringsToCombine">Strings to combine.</param>
		public static string MultiLineCombo (params string[] stringsToCombine)
		{
			return MultiLineCombo(VerticalJustification.CENTER, stringsToCombine);
		}
		#endregion Methods 

		#region Structs and Classes 

		/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Classes/Class[@name="WorkingIndicator"]/*'/>
		public class WorkingIndicator
		{
			public const string ERASER = "\b";
			private int step = 1;
			private string[] frames = WorkingIndicator_Chevron;
			public readonly string LASTFRAME = "";

			/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Classes/Class[@name="WorkingIndicator"]/Methods/Method[@name="firstFrame/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.WorkingIndicator.firstFrame"]/*'/>
			public string firstFrame (string message)
			{
				if (NotActivated) {
					nag();
				}
				return message + ":  " + frames[0];
			}

			/// <include file="DocFiles/UnicodeIcons.doc.xml" path='UnicodeIcons/Classes/Class[@name="WorkingIndicator"]/Methods/Method[@name="nextFrame/overload:Calrizo.Common.UnicodeIcons.UnicodeIcons.WorkingIndicator.nextFrame"]/*'/>
			public string nextFrame ()
			{
				if (step > frames.Length - 1) {
					step = 0;
				}
				return new string(ERASER_CHARACTER, frames[step].Length) + frames[step++];
			}
		}

		/// <summary>
		/// Bullet styles for copying and pasting.
		/// </summary>
		public class BulletStyle
		{
			public const char TINY_DOT = '·';
			public const char NORMAL_BULLET = Degree;
			public const char OPEN_CIRCLE = 'o';
			public const char DIAMOND = '♦';
			public const char ARROW = '►';
			public const char FILLED_SQUARE = '■';
			public const char OPEN_SMILEY = '☺';
			public const char FILLED_SMILEY = '☻';
			public const char SUNBURST = '☼';
			public const char ASTERISK = '*';
			public const char DOUBLE_NOTE = '♫';
			public const char DOUBLE_ANGLE = CloseAngleQuote;
			public const char POINTY_BRACKET = '>';
		}

		/// <summary>
		/// Produces bulleted or numbered outline lines at the current indentation level.
		/// </summary>
		public class Outliner
		{
			public const int BULLETS = 7;
			public const int NUMBERS = 9;
			private int indent = 0;
			private int style = BULLETS;
			private ArrayList outlineNumbers = new ArrayList();

			public Outliner ()
			{
			}

			public Outliner (int newStyle)
			{
				style = newStyle;
			}

			public void Indent ()
			{
				indent++;
			}

			public void Back ()
			{
				indent--;
				if (indent < 0) {
					indent = 0;
				}
			}

			public string AddLine (string message)
			{
				string bullet = Degree.ToString();
				if (style == NUMBERS) {
					try {
						bullet = outlineNumbers[indent].ToString() + '.';
						bullet = bullet.PadLeft(5, ' ');
						outlineNumbers[indent] = (int)outlineNumbers[indent] + 1;
					} catch {
						while (outlineNumbers.Count < indent) {
							outlineNumbers.Add(1);
						}
						outlineNumbers.Insert(indent, 2);
						bullet = "   1.";
					}
					if (outlineNumbers.Count > indent + 1) {
						outlineNumbers.RemoveRange(indent + 1, outlineNumbers.Count - indent - 1);
					}
				}
				return BulletLine(bullet, indent * 5, ' ' + message);
			}
		}

		/// <summary>
		/// Usage: A struct for use in publishing announcements from a logging standpoint.
		/// </summary>
		public class Announcement : IComparable
		{
			public string Title = "";
			public string Text = "";

			public Announcement (string pTitle, string pText)
			{
				Title = pTitle;
				Text = pText;
			}

			public int CompareTo (Object pCandidate)
			{
				Announcement candidateAnnouncement = null;
				try {
					candidateAnnouncement = (Announcement)pCandidate;
				} catch {
					return 1;
				}
				return Title.CompareTo(candidateAnnouncement.Title);
			}
		}

		#endregion Structs and Classes 
	}
}
