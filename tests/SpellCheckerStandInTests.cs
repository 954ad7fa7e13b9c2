/*
 * Tests site an AxSpellChecker on SpellCheckerStandIn with a small Hunspell dictionary and check
 * text checking, suggestions, custom dictionaries, autocorrection and error reporting. xUnit
 * creates a new instance for each test. The constructor therefore writes the dictionary files into
 * a fresh folder, sites the control, records OnError messages in errors and opens the dictionary.
 * Dispose unsites and disposes the control, then deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AxSPELLCHECKERLib;
using SPELLCHECKERLib;
using Stubs;
using Xunit;

/// <summary>
/// An AxSpellChecker sited on the spell checker stand-in, with a tiny Hunspell dictionary open.
/// </summary>
public class SpellCheckerStandInTests : IDisposable
{
    /// <summary>
    /// A GUID-named folder gives each test instance its own files.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

    private readonly AxSpellChecker control = new AxSpellChecker();

    private readonly List<string> errors = new List<string>();

    public SpellCheckerStandInTests()
    {
        Directory.CreateDirectory(this.folder);
        // TRY lists the letters Hunspell tries when it builds suggestions, which lets "wrod" reach
        // "word".
        File.WriteAllText(Path.Combine(this.folder, "en_test.aff"), "SET UTF-8\nTRY esianrtolcdugmphbyfvkwz\n");
        // The first line is the word count, 9, followed by the nine words; "jumps" is present but
        // "jumpz" is not.
        File.WriteAllText(Path.Combine(this.folder, "en_test.dic"), "9\nthe\nquick\nbrown\nfox\njumps\nover\ndog\nword\nreceive\n");
        AxHostSite.Site(this.control, new SpellCheckerStandIn());
        // Collects the code name and description so the last test can compare exact messages;
        // descpritption is the event argument's own name.
        this.control.OnError += (sender, e) => this.errors.Add(e.errorCode + ": " + e.descpritption);
        this.control.OpenDictionary(Path.Combine(this.folder, "en_test.dic"));
    }

    public void Dispose()
    {
        AxHostSite.Unsite(this.control);
        this.control.Dispose();
        // The recursive delete also removes the custom dictionaries that tests create in the
        // folder.
        Directory.Delete(this.folder, true);
    }

    [Fact]
    public void CheckTextSkipsBadWordsAsTheHandlerSaysAndChangesAll()
    {
        var badWords = new List<string>();
        // Only "wrod" is skipped, so checking stops at "jumpz". The first "teh" was already
        // changed by the change-all entry, and it is never reported as a bad word.
        this.control.BadWord += (sender, e) => { badWords.Add(e.word); e.skip = e.word == "wrod"; };
        this.control.AddToChangeAll("teh", "the");
        object exitStatus;
        string checkedText = this.control.CheckText("teh quick wrod fox jumpz over teh dog", out exitStatus);
        Assert.Equal(new[] { "wrod", "jumpz" }, badWords);
        // Text after the unskipped "jumpz" is left as it was, so the second "teh" stays, and
        // exitStatus is false.
        Assert.Equal("the quick wrod fox jumpz over teh dog", checkedText);
        Assert.Equal(false, exitStatus);

        this.control.AddToIgnoreAll("jumpz");
        // With "jumpz" ignored, the check runs to the end, both "teh" become "the", and exitStatus
        // turns true.
        Assert.Equal("the quick wrod fox jumpz over the dog", this.control.CheckText("teh quick wrod fox jumpz over teh dog", out exitStatus));
        Assert.Equal(true, exitStatus);
        // The sentence has eight words.
        Assert.Equal(8, this.control.WordsCount);
    }

    [Fact]
    public void MisspeltWordGetsSuggestions()
    {
        Assert.False(this.control.DoesWordExist("wrod"));
        var suggestions = new List<string>();
        for (int i = 0; i < this.control.GetSuggestionCount("wrod"); i++)
        {
            suggestions.Add(this.control.GetSuggestion("wrod", i));
        }
        Assert.Contains("word", suggestions);
    }

    [Fact]
    public void WordAddedToCustomDictionaryExists()
    {
        string custom = Path.Combine(this.folder, "custom.txt");
        _ISpellCheckerEvents_WordAddedEvent added = null;
        this.control.WordAdded += (sender, e) => added = e;
        this.control.CreateCustomDictionary(custom);
        this.control.AddWord("frobnicate");
        Assert.Equal("frobnicate", added.word);
        Assert.Equal(custom, added.customDictionary);
        Assert.False(added.alreadyExists);
        // The capitalised form is found for a word added in lower case.
        Assert.True(this.control.DoesWordExist("Frobnicate"));
        Assert.Equal(new[] { "frobnicate" }, File.ReadAllLines(custom));

        string handMade = Path.Combine(this.folder, "handmade.txt");
        File.WriteAllText(handMade, "alpha");
        // The file has no trailing newline, yet "beta" still lands on its own line after "alpha".
        this.control.OpenCustomDictionary(handMade);
        // Setting this path chooses which open custom dictionary AddWord writes to.
        this.control.ActiveCustomDictionaryPath = handMade;
        this.control.AddWord("beta");
        Assert.Equal(new[] { "alpha", "beta" }, File.ReadAllLines(handMade));
    }

    [Fact]
    public void CorrectTextReplacesAllButExceptions()
    {
        var corrected = new List<string>();
        this.control.WordAutocorrected += (sender, e) => corrected.Add(e.word + ">" + e.replacement);
        this.control.AddAutoCorrectReplacement("recieve", "receive");
        this.control.AddAutoCorrectReplacement("adn", "and");
        // "adn" has a replacement, but the exception keeps it. "e.g." stops "this" being
        // capitalised, while "we" and "then" become "We" and "Then".
        this.control.AddOtherException("adn");
        this.control.AddFirstLetterException("e.g.");
        object correctedText;
        Assert.True(this.control.CorrectText("we recieve adn keep it. then e.g. this", out correctedText, true));
        Assert.Equal("We receive adn keep it. Then e.g. this", correctedText);
        // Only the real replacement raises WordAutocorrected; capitalisation changes do not.
        Assert.Equal(new[] { "recieve>receive" }, corrected);
        // The count still includes the exempted "adn" replacement.
        Assert.Equal(2, this.control.AutoCorrectReplacementCount);
        Assert.Equal(1, this.control.OtherExceptionCount);
    }

    [Fact]
    public void WordsAndPathsThatCannotBeUsed()
    {
        int added = 0;
        this.control.WordAdded += (sender, e) => added++;
        this.control.CreateCustomDictionary(Path.Combine(this.folder, "custom.txt"));
        // The empty word is rejected: WordAdded does not fire and OnError reports sceInvalidWord.
        this.control.AddWord("");
        Assert.False(this.control.DoesWordExist(""));
        Assert.Equal(0, added);

        var badWords = new List<string>();
        this.control.BadWord += (sender, e) => { badWords.Add(e.word); e.skip = true; };
        object exitStatus;
        // "fox2" is reported only on the second check, when words with numbers are no longer
        // ignored.
        this.control.IgnoreWordsWithNumbers = true;
        this.control.CheckText("the fox2 dog", out exitStatus);
        this.control.IgnoreWordsWithNumbers = false;
        this.control.CheckText("the fox2 dog", out exitStatus);
        Assert.Equal(new[] { "fox2" }, badWords);

        // The missing file leaves DictionaryCount at 1 and raises sceFileNotFound with the path.
        this.control.OpenDictionary(Path.Combine(this.folder, "missing.dic"));
        Assert.Equal(1, this.control.DictionaryCount);
        Assert.Equal(new[] { "sceInvalidWord: An empty word cannot be added", "sceFileNotFound: No Hunspell dictionary at " + Path.Combine(this.folder, "missing.dic") }, this.errors);
    }
}
