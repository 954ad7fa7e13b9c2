// Sites the three Ax controls on their stand-ins (stubs/) and uses them: a spell check with a
// tiny Hunspell dictionary, a custom dictionary word, and the video controls' events.
using System;
using System.IO;
using AxSPELLCHECKERLib;
using AxVIDEOCAPXLib;
using AxVIDEOEDITLib;
using Stubs;

public static class Program
{
    public static void Main()
    {
        string folder = Path.Combine(Path.GetTempPath(), "interop-example");
        Directory.CreateDirectory(folder);
        // Both files go to a temp folder before OpenDictionary reads the .dic path, and the .aff
        // file sits beside it with the same base name.
        File.WriteAllText(Path.Combine(folder, "en_example.aff"), "SET UTF-8\nTRY esianrtolcdugmphbyfvkwz\n");
        // The first line is the word count, 6, matching the six words that follow. In the sentence
        // below, "mta" is the only word not among them.
        File.WriteAllText(Path.Combine(folder, "en_example.dic"), "6\nthe\ncat\nsat\non\nmat\nword\n");

        using (var spellChecker = new AxSpellChecker())
        {
            AxHostSite.Site(spellChecker, new SpellCheckerStandIn());
            spellChecker.OpenDictionary(Path.Combine(folder, "en_example.dic"));
            string badWord = null;
            // The handler stores the last reported word in badWord, which the suggestion loop and
            // AddToChangeAll then use, and sets e.skip.
            spellChecker.BadWord += (sender, e) => { badWord = e.word; Console.WriteLine("BadWord: " + e.word); e.skip = true; };
            object exitStatus;
            string sentence = "the cat sat on the mta";
            spellChecker.CheckText(sentence, out exitStatus);
            for (int i = 0; i < spellChecker.GetSuggestionCount(badWord); i++)
            {
                Console.WriteLine("Suggestion: " + spellChecker.GetSuggestion(badWord, i));
            }
            // This registers the first suggestion as the replacement for badWord. The same
            // sentence is then checked again and the text CheckText returns is printed.
            spellChecker.AddToChangeAll(badWord, spellChecker.GetSuggestion(badWord, 0));
            Console.WriteLine("Corrected: " + spellChecker.CheckText(sentence, out exitStatus));

            spellChecker.WordAdded += (sender, e) => Console.WriteLine("WordAdded: " + e.word + " to " + e.customDictionary + (e.alreadyExists ? " (already there)" : ""));
            spellChecker.CreateCustomDictionary(Path.Combine(folder, "custom.txt"));
            spellChecker.AddWord("catnap");
            AxHostSite.Unsite(spellChecker);
        }

        var capture = new VideoCapXStandIn();
        using (var videoCapX = new AxVideoCapX())
        {
            AxHostSite.Site(videoCapX, capture);
            videoCapX.CaptureStart += (sender, e) => Console.WriteLine("CaptureStart");
            videoCapX.RecompressProgress += (sender, e) => { Console.WriteLine("RecompressProgress: " + e.nPercent + "%"); e.cancel = 1; };
            // cancel starts at 0 and is passed by ref into the RecompressProgress event, so the
            // next print shows whatever value the handlers sent back.
            int cancel = 0;
            capture.Fire<VIDEOCAPXLib._DVideoCapXEvents>(sink => sink.CaptureStart());
            capture.Fire<VIDEOCAPXLib._DVideoCapXEvents>(sink => sink.RecompressProgress(40, ref cancel));
            Console.WriteLine("Cancel sent back: " + cancel);
            AxHostSite.Unsite(videoCapX);
        }

        var editor = new VideoEditStandIn();
        using (var videoEdit = new AxVideoEdit())
        {
            AxHostSite.Site(videoEdit, editor);
            videoEdit.Processing += (sender, e) => Console.WriteLine("Processing: " + e.iCurPos + " of " + e.iDuration);
            videoEdit.Complete += (sender, e) => Console.WriteLine("Complete");
            // The Processing handler prints its two doubles, so firing it with 5 and 20 prints
            // "Processing: 5 of 20".
            editor.Fire<VIDEOEDITLib._DVideoEditEvents>(sink => sink.Processing(5, 20));
            editor.Fire<VIDEOEDITLib._DVideoEditEvents>(sink => sink.Complete());
            AxHostSite.Unsite(videoEdit);
        }
    }
}
