/*
 * Runs an interactive console tour of the UnicodeIcons widgets, one section after another. Each
 * widget is built as a string by a UnicodeIcons call and written through the single writer twOut
 * taken from Console.Out. The only objects whose methods are called repeatedly are the
 * WorkingIndicator and the two Outliner instances, and their state carries across their own
 * successive calls. Between sections the program blocks on Console.In.ReadLine, so the reader can
 * scroll back before more output arrives. The writer is closed only after the last pause.
 */
using System;
using System.IO;
using Calrizo.Common.UnicodeIcons;

namespace Calrizo.Common.UnicodeIcons.Demo {

   internal class ZentaTor {

   /// <summary>
   /// Marks the entry thread as a single-threaded apartment, which matters only if COM components
   /// are used from it.
   /// </summary>
   [STAThread]
   static void Main( string[] args ) {
      // All output goes through this one reference, so sending the demo elsewhere would mean
      // changing only this line. This is the same writer that is closed at the very end.
      TextWriter twOut = Console.Out;

      UnicodeIcons ui = new UnicodeIcons();
      ui.ActivationKey = "YOUR-ACTIVATION-KEY";

      // Two banners separated by three line breaks are boxed together, showing that WrapperBox
      // takes a multiline string built from more than one widget.
      twOut.WriteLine(UnicodeIcons.WrapperBox( 2, UnicodeIcons.Banner(" UNICODE")
         + "\n\n\n" + UnicodeIcons.Banner("ICONS 2.1")
      ));

      // Notice receives three separate strings here and is used as the opening warning before the
      // first pause.
      twOut.WriteLine(UnicodeIcons.Notice(
        "HELLO!!! Some output shown by this demo is larger than one screen.", "Please scroll up whenever the demo pauses.", "Press [ENTER] to continue"
      ));

      // Blocks until a line is read and discards what was typed. If standard input is at end of
      // stream, ReadLine returns null at once and the demo runs straight through without pausing.
      Console.In.ReadLine();

        // WriteLine ends the line itself, so the leading line break adds a blank line above the
        // justified paragraph and the trailing one adds a blank line below it.
        twOut.WriteLine( "\r\n" + UnicodeIcons.JustifiedString( "The Unicode Icons Library is the best way to put " +
        @"the ""COMMAND"" in your command-line applications.  The Unicode Icons are a set of unicode text widgets that can " +
        "give your console applications or text-based log files the little extra something to impress customers, " +
        "managers, or whoever sees the output.  Face it: Regular text output is boring, but sometimes " +
        "it is an absolute requirement that an application or its log file be based on plain text.  " +
        "Using the Unicode Icons Library, your program's text will pop out and grab attention.  " +
        "Managers who read reports love to see eye candy.  Give them what they want!  " +
        "The Unicode Icons Library is available for about the cost of one developer's time for one hour."
        ) + "\r\n" );

        twOut.WriteLine( UnicodeIcons.Divider() );

        // Created once before the loop because every frame of the animation comes from this same
        // instance, and firstFrame is called before any nextFrame.
        UnicodeIcons.WorkingIndicator wi = new UnicodeIcons.WorkingIndicator();

        // Write rather than WriteLine, so no line break follows the label before the frames.
        twOut.Write( wi.firstFrame( "This is a WorkingIndicator" ) );

      // With 95 frames and a 10 ms sleep each, the animation stays on screen for at least about
      // 950 ms.
      for ( int i = 0; i < 95; ++i ) {
         twOut.Write( wi.nextFrame() );
            System.Threading.Thread.Sleep( 10 );
      }

        // Ends the line left open by the Write calls of the animation before the next widget
        // starts.
        twOut.WriteLine();
        // The leading 1 is passed only in these two InfoIcon calls; the single-argument overload
        // is used everywhere else.
        twOut.WriteLine( UnicodeIcons.InfoIcon( 1, "Use a WorkingIndicator if you don't know how much work there is." ) );
        twOut.WriteLine( UnicodeIcons.Divider() );
        twOut.WriteLine( UnicodeIcons.InfoIcon( 1, "Use a ProgressIndicator if you DO know how much work there is." ) );

      // The bound is inclusive, so ProgressIndicator receives 0 through 70. That is 71 calls in
      // all, taking at least about 710 ms with the sleep.
      for ( int i = 0;  i <= 70; ++i ) {
         twOut.Write( UnicodeIcons.ProgressIndicator( i ) );
         System.Threading.Thread.Sleep( 10 );
      }

        // Closes the line left open by the progress loop's Write calls.
        twOut.WriteLine();
        // Every section ends with this same prompt followed by a ReadLine, and that pattern paces
        // the whole demo.
        twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );

        Console.In.ReadLine();

        // There is only a leading line break here, so the calendar that follows starts directly
        // after WriteLine's own terminator.
        twOut.WriteLine( "\r\n" + UnicodeIcons.JustifiedString( "Version 2.0 and higher of the Unicode Icons support calendars of " +
        "three sizes.  These calendars can mark a target date, and the largest size allows " +
        "for brief text notices to be displayed on certain days." +
        "  Below is a demonstration of the \"Large\" size calendar."
        ) );

        // The third notice uses today's day of the month, so on the 2nd or the 15th two notices
        // name the same day, and how that is shown is left to Calendar. The target date comes from
        // DateTime.Now while that day comes from DateTime.Today; the two agree unless the reads
        // straddle midnight.
        twOut.WriteLine(
            UnicodeIcons.Calendar( UnicodeIcons.CalendarSize.Large,
                                   DateTime.Now,
                                   true,
                                   new UnicodeIcons.CalendarNotice( 15, "This is the Fifteenth" ),
                                   new UnicodeIcons.CalendarNotice( 2, "A message for the second day of the month" ),
                                   new UnicodeIcons.CalendarNotice( DateTime.Today.Day, "This is today!" )
            )
        );
        twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );
        Console.In.ReadLine();

        twOut.WriteLine( "\r\n" + UnicodeIcons.JustifiedString( "Below is the \"Small\" size calendar.  It supports marking the target date, but ignores any notices passed to it." ) );

        // A notice is passed even though the paragraph printed just above says the Small size
        // ignores notices, so the output shows that behaviour.
        twOut.WriteLine(
            UnicodeIcons.Calendar( UnicodeIcons.CalendarSize.Small,
                                   DateTime.Now,
                                   true,
                                   new UnicodeIcons.CalendarNotice( 15, "This is the Fifteenth" )
            )
        );
      
        twOut.WriteLine( "\r\n" + UnicodeIcons.JustifiedString(
        "Below is a demonstration of both the \"Tiny\" calendar size and a MultiLine combo. " +
        "Tiny calendars do not support marking the target date or text notices.  " +
        "The MultiLineCombo allows you to combine the Calendar with a Banner.  It can combine " +
        "any multiline string, including all multiline output from the UnicodeIcon methods.  The MultiLineCombo " +
        "method makes use of the PadVertical method, which allows the strings to be vertically centered.  " +
        "PadVertical can also vertically justify to the top or bottom."
        ) );

        // Built inside out: MultiLineCombo receives the Tiny calendar, a four-space spacer string
        // and a WrapperBox around a banner. Its result is then wrapped once more in an outer
        // WrapperBox.
        twOut.WriteLine(
            UnicodeIcons.WrapperBox( 2, UnicodeIcons.MultiLineCombo(
               UnicodeIcons.Calendar( UnicodeIcons.CalendarSize.Tiny,
                                      DateTime.Now,
                                      true,
                                      new UnicodeIcons.CalendarNotice( 15, "This is the Fifteenth" )
            ),
            "    ",
            UnicodeIcons.WrapperBox( UnicodeIcons.Banner( "Combo!" ) )
         )
       )
     );

        twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );
        Console.In.ReadLine();

        twOut.WriteLine( UnicodeIcons.ExclaimIcon( "New to version 2 (and up) of the Unicode Icons is the BarGraph method." ) );

        // The graph type, sort style and title come first, followed by a variable number of
        // GraphUnit label and amount pairs; the three calls here pass three, three and five.
        twOut.WriteLine(
            UnicodeIcons.WrapperBox(
               UnicodeIcons.BarGraph( UnicodeIcons.GraphType.HorizontalWide,
                                      UnicodeIcons.BarGraphSortingStyle.Unsorted,
                                      "Unsorted HorizontalWide Style BarGraph",
                    new UnicodeIcons.GraphUnit( "Passing Tests", 13 ),
                    new UnicodeIcons.GraphUnit( "Failing Tests", 2 ),
                    new UnicodeIcons.GraphUnit( "Inconclusive", 5 )
            )
         )
     );

        // The amounts are passed as 8, 17, 13, not in descending order, so any reordering by the
        // chosen style is visible against the call order.
        twOut.WriteLine(
            UnicodeIcons.WrapperBox(
               UnicodeIcons.BarGraph( UnicodeIcons.GraphType.HorizontalNarrow,
                                      UnicodeIcons.BarGraphSortingStyle.AmountDescending,
                                      "Sorted HorizontalNarrow Style BarGraph" ,
                    new UnicodeIcons.GraphUnit( "Middle category", 8 ),
                    new UnicodeIcons.GraphUnit( "The bottom category", 17 ),
                    new UnicodeIcons.GraphUnit( "A top category", 13 )
            )
         )
      );

        // Adding the char '\n' to a string concatenates the two, which gives a blank line before
        // the icon.
        twOut.WriteLine( '\n' + UnicodeIcons.InfoIcon( "This Vertical BarGraph hasn't got the optional title & is sorted by value." ) );
        // Same call shape without the title string: the sort style is followed directly by the
        // five units, whose names and amounts are both out of order as passed.
        twOut.WriteLine(
            UnicodeIcons.WrapperBox( 2,
               UnicodeIcons.BarGraph( UnicodeIcons.GraphType.Vertical,
                                      UnicodeIcons.BarGraphSortingStyle.Name,
                    new UnicodeIcons.GraphUnit( "Beta", 8 ),
                    new UnicodeIcons.GraphUnit( "Omega", 17 ),
                    new UnicodeIcons.GraphUnit( "Alpha", 13 ),
                    new UnicodeIcons.GraphUnit( "Category", 15 ),
                    new UnicodeIcons.GraphUnit( "Other", 2 )
            )
         )
      );

        twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );

        Console.In.ReadLine();

        // A double-lined divider, set against the default Divider() calls used everywhere else.
        twOut.WriteLine( "\n\n" + UnicodeIcons.Divider( UnicodeIcons.DividerTypes.DOUBLE ) );

        // The notice and a default divider are joined into one string so they go out in a single
        // WriteLine.
        twOut.WriteLine( UnicodeIcons.Notice(
        "THIS IS THE NOTICE ICON",
        "This notice is to let you know that Dividers",
        "can be single or double lined."
        ) + "\r\n" +
        UnicodeIcons.Divider()
        );

	twOut.WriteLine(
	UnicodeIcons.JustifiedString(
	@"The String class in .NET provides a PadLeft() and PadRight() method.  Version 2.0 " +
        @"(and higher) of the Unicode Icons fill in the missing, but needed, PadSides() " +
        @"method allowing you to pad a string with spaces on both sides to form a string " +
	@"of the desired maximum length.  (Odd length strings will have the extra " +
        @"character padded to the right.)"
	) );

	// "This string is padded with spaces" is 33 characters, leaving 27 to fill to 60. By the rule
	// stated in the paragraph above, the odd one goes right, giving 13 spaces on the left and 14
	// on the right.
	twOut.WriteLine( UnicodeIcons.WordBox( UnicodeIcons.PadSides( "This string is padded with spaces", 60 ) ) );
	// The third argument replaces the space fill. "Padded with stars" is 17 characters, so 43
	// stars fill it to 60: 21 on the left and 22 on the right under the same stated rule.
	twOut.WriteLine( UnicodeIcons.WordBox( UnicodeIcons.PadSides( "Padded with stars", 60, '*' ) ) );

        twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );

        Console.In.ReadLine();

        twOut.WriteLine( UnicodeIcons.Divider() );

        // WordBox takes one string in the calls above and two separate strings here.
        twOut.WriteLine( UnicodeIcons.WordBox(
        "This is a WordBox", "Many of the icons are a form of WordBox."
        ) );

        // Given as two plain strings, unlike the Announcement object passed to Announce further
        // down.
        twOut.WriteLine( UnicodeIcons.AnnouncementBox( "This is an AnnouncementBox",
        "Announcement Boxes are excellent for text-based automated tests." +
        "  You can use them in the logs to signal the start of a new test case and " +
        "include a detailed description of the test case in its inner box."
        ) );

	// The fail, pass and warn notices each take a single string, so one can be swapped for another
	// at a call site.
	twOut.WriteLine(
	UnicodeIcons.FailNotice( "A FailNotice will make test case failure points stand out in the logs" )
	);

	twOut.WriteLine(
	UnicodeIcons.PassNotice( "You can also put a PassNotice if the test case passes!" )
	);

	twOut.WriteLine(	
	UnicodeIcons.WarnNotice( "...or a WarnNotice if something's amiss!" )
	);

        twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );

        Console.In.ReadLine();

        twOut.WriteLine( UnicodeIcons.Divider() );
        twOut.WriteLine( UnicodeIcons.InfoIcon( "This is an InfoIcon" ) );
        // The Announcement object bundles the title and the text into one argument instead of two
        // strings.
        twOut.WriteLine( UnicodeIcons.Announce( new UnicodeIcons.Announcement( "The Announce Method",
        "The Announce() method is available in the UnicodeIcons version 2 and up as " +
        "a less conspicuous alternative to the AnnouncementBox() method.  Announce, " +
	"AnnouncementBox, and DividerBox can be used the \"old\" way, or with the new " +
	"'Announcement' class (sortable by title).  The output of Announce() may be put " +
	"inside of a WrapperBox or left plain as shown here."
        ) ) );

        twOut.WriteLine( UnicodeIcons.Divider() );

	twOut.WriteLine( UnicodeIcons.CharBox( 'X', 2, "Make your own icon with a CharBox, both single & double bordered." ) );

	// The one-argument overload uses the library's default bullet. Every call after it passes the
	// bullet character first and keeps the second argument at 3, so only the bullet changes from
	// line to line.
	twOut.WriteLine( UnicodeIcons.BulletLine( "BulletLines are available with a wide selection of bullets." ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '►', 3, "Arrow" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '*', 3, "Asterisk" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '☻', 3, "Filled Smiley" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '♦', 3, "Diamond" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '»', 3, "Double Angle" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '♫', 3, "Double Note" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '■', 3, "Filled Square" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '☺', 3, "Open Smiley" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '°', 3, "Normal Bullet" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( 'o', 3, "Open Circle" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '>', 3, "Pointy Bracket" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '☼', 3, "Sunburst" ) );
	twOut.WriteLine( UnicodeIcons.BulletLine( '·', 3, "Tiny Dot" ) );

	// The bullet is an ordinary char parameter, so any character can be passed, not just the ones
	// listed above.
	twOut.WriteLine( UnicodeIcons.BulletLine( '+', 3, "You can even specify any character you want" ) );

	twOut.WriteLine( UnicodeIcons.QuestionIcon( "Is this a QuestionIcon?" ) );

        twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );
	
        Console.In.ReadLine();

	twOut.WriteLine( UnicodeIcons.Divider() );

	// The text mixes a symbol, letters and exclamation marks; the paragraph printed below states
	// which characters banners of this version accept.
	twOut.WriteLine( UnicodeIcons.Banner( "*BANNERS!!!" ) );

	twOut.WriteLine( UnicodeIcons.InfoIcon( "Now you can have \"banner\" style titles in your programs effortlessly!" ) );

        twOut.WriteLine(
	UnicodeIcons.JustifiedString(
	@"Banners produced by version 2.0 and higher of the Unicode Icons support every number " +
	@"and symbol on the US keyboard.  Version 1 only supports letters and spaces.  Lower-case " +
	@"letters will be converted to uppper-case before the banner is rendered."
	) );

 	twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );

        Console.In.ReadLine();

        twOut.WriteLine( UnicodeIcons.Divider() );


        // A JustifiedString result is passed straight into WrapperBox, showing that the box takes
        // a multiline string produced by another call.
        twOut.WriteLine(
           UnicodeIcons.WrapperBox(
              UnicodeIcons.JustifiedString(
	      @"This demonstrates both the JustifiedString and the WrapperBox.  You can put almost anything on the inside of a " +
	      @"WrapperBox:  Almost every icon, WordBoxes, another WrapperBox, Announcements, AnnouncementBoxes, DividerBoxes, " +
	      @"BarGraphs, or even a banner!  You can specify a WrapperBox to be Single or double bordered."
         ) ) );

 	twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );

        Console.In.ReadLine();
        twOut.WriteLine( UnicodeIcons.Divider() );

	twOut.WriteLine( UnicodeIcons.InfoIcon( "The OutlinerClass lets you make two kinds of outlines" ) );

	// The constructor's constant picks the marker style. Between AddLine calls only Indent and
	// Back are called on the object, so it keeps the current level. The levels run: title, Indent
	// to four headings, Indent to three details, Indent to six inner lines, Back to three details,
	// Indent to five inner lines, Back to four details. No Back returns to the heading level.
	UnicodeIcons.Outliner ol1 = new UnicodeIcons.Outliner( UnicodeIcons.Outliner.NUMBERS );
	// AddLine returns the formatted line rather than writing it, so each result is passed to
	// WriteLine. Indent and Back are called on their own, and nothing is written for them.
	twOut.WriteLine( ol1.AddLine( "This Outliner uses Numbers" ) );
	  ol1.Indent();
	twOut.WriteLine( ol1.AddLine( "Heading" ) );
	twOut.WriteLine( ol1.AddLine( "Heading" ) );
	twOut.WriteLine( ol1.AddLine( "Heading" ) );
	twOut.WriteLine( ol1.AddLine( "Heading" ) );
	  ol1.Indent();
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	  ol1.Indent();
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	  ol1.Back();
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	  ol1.Indent();
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	twOut.WriteLine( ol1.AddLine( "Inner" ) );
	  ol1.Back();
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	twOut.WriteLine( ol1.AddLine( "Detail" ) );
	twOut.WriteLine( ol1.AddLine( "Detail" ) );

	twOut.WriteLine();

	// Repeats the exact sequence used for ol1 with the bullet style, so the two outlines can be
	// compared line for line.
	UnicodeIcons.Outliner ol2 = new UnicodeIcons.Outliner( UnicodeIcons.Outliner.BULLETS );
	twOut.WriteLine( ol2.AddLine( "This Outliner uses Bullets" ) );
	  ol2.Indent();
	twOut.WriteLine( ol2.AddLine( "Heading" ) );
	twOut.WriteLine( ol2.AddLine( "Heading" ) );
	twOut.WriteLine( ol2.AddLine( "Heading" ) );
	twOut.WriteLine( ol2.AddLine( "Heading" ) );
	  ol2.Indent();
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	  ol2.Indent();
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	  ol2.Back();
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	  ol2.Indent();
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	twOut.WriteLine( ol2.AddLine( "Inner" ) );
	  ol2.Back();
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	twOut.WriteLine( ol2.AddLine( "Detail" ) );
	twOut.WriteLine( ol2.AddLine( "Detail" ) );

 	twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to continue." ) );

        Console.In.ReadLine();
	twOut.WriteLine( UnicodeIcons.Divider() );

        twOut.WriteLine( UnicodeIcons.JustifiedString(
	@"Another alternative to the AnnouncementBox is the DividerBox (available in the Unicode Icons version " +
	@"2 and higher).  DividerBoxes can have one announcement, or many."
	) );

	// The single-announcement form takes a number, a title and the text as plain arguments, unlike
	// the Announcement objects below.
	twOut.WriteLine(
	UnicodeIcons.DividerBox( 70, "Single",
	@"This is a DividerBox that presents only one announcement."
	)
	);
        // The titles are passed as Gamma, Omega, Alpha, Beta, out of alphabetical order, so a
        // display sorted by title would list them as Alpha, Beta, Gamma, Omega instead.
        twOut.WriteLine( UnicodeIcons.DividerBox( true,
        new UnicodeIcons.Announcement( "Gamma",
	@"This is a DividerBox that presents several announcements together."
	),
	new UnicodeIcons.Announcement( "Omega",
	@"Notice above that if the text is one line and takes less space than the width of the " +
	@"DividerBox, it is centered."
	),
	new UnicodeIcons.Announcement( "Alpha",
	@"Announcements in a DividerBox may be sorted alphabetically by title if you so choose, just like " +
	@"this set of four announcements."
	),
	new UnicodeIcons.Announcement( "Beta",
	@"The column width will be increased if any title is wider than the specified width for columns."
	)
        ) );

	twOut.WriteLine( UnicodeIcons.StopSign( "This StopSign icon is the end of the demo." ) );

	twOut.WriteLine( UnicodeIcons.ExclaimIcon( "Scroll up now and press [ENTER] when you're ready to terminate the program") );

	Console.In.ReadLine();

      // Runs after the last pause, so the closing prompt has been written before the console
      // writer is closed. Nothing writes through twOut afterwards.
      twOut.Close();
   }
}
}
