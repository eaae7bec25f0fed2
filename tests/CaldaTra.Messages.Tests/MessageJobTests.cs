/*
 * Checks the message contracts against Newtonsoft.Json and DataAnnotations validation: the JSON
 * they write, what they read back, how they compare and which member fails validation. Each test
 * builds messages or parses JSON literals, then compares results through record equality, often
 * using `with` copies so that only one member differs. InvalidMembers flattens every validation
 * failure into member names, so a test can state exactly which member failed. The tests share no
 * state.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CaldaTra.Messages.Tests;

public class MessageJobTests
{
    /// <summary>
    /// Passing true validates every property attribute, not only Required. The boolean result is
    /// ignored because an empty sequence already means the message is valid.
    /// </summary>
    static IEnumerable<string> InvalidMembers(object message)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(message, new ValidationContext(message), results, true);
        // A failure that carries no member names adds nothing here, so only member-level failures
        // reach the assertions.
        return results.SelectMany(r => r.MemberNames);
    }

    [Fact]
    public void ServerMessagesWriteWireJson()
    {
        var submission = new SubmissionMessage { Format = SubmissionFormat.Xfdf, TargetType = SubmissionTargetType.Http, Target = "https://forms.example/submit", Data = "<xfdf/>" };
        // The exact string fixes both the member order and lower-camel keys, and shows enums
        // written as their names ("Xfdf", "Http") rather than numbers.
        Assert.Equal("{\"format\":\"Xfdf\",\"targetType\":\"Http\",\"target\":\"https://forms.example/submit\",\"data\":\"<xfdf/>\"}", JsonConvert.SerializeObject(submission));

        var font = new EmbeddedFontMessage { FontId = "F1", Error = "not embedded" };
        Assert.Equal("{\"fontId\":\"F1\",\"error\":\"not embedded\"}", JsonConvert.SerializeObject(font));
    }

    [Fact]
    public void ClientMessagesReadFromJson()
    {
        // The key "EventType" and the value "mouseExit" differ in case from the member and the
        // enum name, yet they still bind to EventType.MouseExit.
        var update = JsonConvert.DeserializeObject<UpdateMessage>("{\"name\":\"a\",\"value\":\"\",\"EventType\":\"mouseExit\"}")!;
        Assert.Equal(new UpdateMessage { Name = "a", Value = "", EventType = EventType.MouseExit }, update);

        // Both inputs must fail while reading, with JsonSerializationException, rather than
        // producing an object that only later validation would catch.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<DeleteAnnotationMessage>("{\"pageIndex\":1}"));
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<OpenFileAttachmentAnnotationMessage>("{\"pageIndex\":1,\"uid\":\"u\",\"launchType\":\"Print\"}"));
    }

    [Fact]
    public void DialogTreeWritesAndReadsBack()
    {
        // The tab chain is carried in strings: FirstTab "clu1" names the cluster, and the
        // cluster's NextTab "okc" names the OkCancel element nested inside it.
        var okCancel = new DialogElement { Type = DialogElementType.OkCancel, Name = "buttons", ItemId = "okc", NextTab = "", Font = DialogFont.Dialog, Alignment = DialogAlignment.AlignRow, AlignChildren = DialogAlignment.AlignRight };
        var cluster = new DialogElement { Type = DialogElementType.Cluster, Name = "Options", ItemId = "clu1", NextTab = "okc", Font = DialogFont.Palette, Bold = true, Alignment = DialogAlignment.AlignFill, AlignChildren = DialogAlignment.AlignTop, Elements = { okCancel } };
        var description = new DialogDescription { Name = "Print options", FirstTab = "clu1", Width = 200, AlignChildren = DialogAlignment.AlignCenter, Elements = { cluster } };

        var json = JObject.Parse(JsonConvert.SerializeObject(new ExecDialogMessage { Description = description }));
        var inner = (JObject)json["description"]!["elements"]![0]!["elements"]![0]!;
        Assert.Equal("OkCancel", (string?)inner["type"]);
        Assert.Equal("AlignRow", (string?)inner["alignment"]);
        Assert.Equal("Dialog", (string?)inner["font"]);
        // An unset Bold is left out of the JSON rather than written as false.
        Assert.Null(inner["bold"]);

        var back = json.ToObject<ExecDialogMessage>()!.Description;
        var backCluster = back.Elements.Single();
        var backOkCancel = backCluster.Elements.Single();
        // Each level is compared with its own read-back Elements swapped in, so this equality
        // covers only that level's other members. The nested lists are reached through Single
        // instead.
        Assert.Equal(description with { Elements = back.Elements }, back);
        Assert.Equal(cluster with { Elements = backCluster.Elements }, backCluster);
        Assert.Equal(okCancel with { Elements = backOkCancel.Elements }, backOkCancel);
        // After reading, a leaf has an empty Elements list, not null.
        Assert.Empty(backOkCancel.Elements);
    }

    [Fact]
    public void SearchStatusReadsHitsAndRects()
    {
        // The lower-case "cancelled" must map to Status.Cancelled, and x 10.5 checks that
        // fractional coordinates survive reading.
        var json = "{\"status\":\"cancelled\",\"pagesCompleted\":3,\"totalPages\":9,\"hits\":[{\"pageIndex\":2,\"pageLabel\":\"iii\","
            + "\"previewBefore\":\"the \",\"previewMatch\":\"total\",\"previewAfter\":\" due\","
            + "\"target\":{\"rects\":[{\"x\":10,\"y\":20,\"width\":30,\"height\":8},{\"x\":10.5,\"y\":30,\"width\":12,\"height\":8}]}}]}";

        var status = JsonConvert.DeserializeObject<SearchStatusMessage>(json)!;

        Assert.Equal(Status.Cancelled, status.Status);
        Assert.Equal((3, 9), (status.PagesCompleted, status.TotalPages));
        var hit = status.Hits.Single();
        Assert.Equal((2, "iii", "the ", "total", " due"), (hit.PageIndex, hit.PageLabel, hit.PreviewBefore, hit.PreviewMatch, hit.PreviewAfter));
        Assert.Equal(new[] { new Rects { X = 10, Y = 20, Width = 30, Height = 8 }, new Rects { X = 10.5, Y = 30, Width = 12, Height = 8 } }, hit.Target.Rects);
    }

    [Fact]
    public void EmbeddedFontIdsWriteInOrderAndReadBack()
    {
        // F2 is added before F1 so the expected JSON shows that insertion order is kept and not
        // sorted.
        var fonts = new EmbeddedFontIdsMessage
        {
            DocumentId = "doc-7",
            Fonts = { new EmbeddedFontSummary { Id = "F2", BaseName = "Minion", Bold = true }, new EmbeddedFontSummary { Id = "F1", BaseName = "Myriad", Italic = true } },
        };

        var json = JsonConvert.SerializeObject(fonts);
        // Unlike the dialog's Bold, false Bold and Italic values are written here. The unset
        // Aliases is absent.
        Assert.Equal("{\"fonts\":[{\"id\":\"F2\",\"baseName\":\"Minion\",\"bold\":true,\"italic\":false},{\"id\":\"F1\",\"baseName\":\"Myriad\",\"bold\":false,\"italic\":true}],\"documentId\":\"doc-7\"}", json);

        var back = JsonConvert.DeserializeObject<EmbeddedFontIdsMessage>(json)!;
        Assert.Equal(fonts.Fonts, back.Fonts);
        Assert.Equal("doc-7", back.DocumentId);
        Assert.Null(back.Aliases);
    }

    [Fact]
    public void BrushesReadBackEqualAndCompareByKind()
    {
        var solid = new SolidBrush { Opacity = 0.5, BrushType = BrushBaseBrushType.SolidBrush, Color = "#ff0000" };
        var axial = new AxialGradientBrush
        {
            Opacity = 1, BrushType = BrushBaseBrushType.AxialGradientBrush, StartColor = "#000000", EndColor = "#ffffff", StopAtEndPoint = true,
            ColorStops = { new ColorStop { Position = 0, Color = "#000000" }, new ColorStop { Position = 0.5, Color = "#808080" } },
            StartX = 0, StartY = 0, EndX = 100, EndY = 50,
        };
        var radial = new RadialGradientBrush
        {
            Opacity = 1, BrushType = BrushBaseBrushType.RadialGradientBrush, StartColor = "#000000", EndColor = "#ffffff", StopAtEndPoint = true,
            ColorStops = { new ColorStop { Position = 0, Color = "#000000" }, new ColorStop { Position = 0.5, Color = "#808080" } },
            CenterX = 50, CenterY = 50, InnerRadius = 0, OuterRadius = 40,
        };

        // Each brush writes its own brushType name and reads back equal. The concrete type is
        // passed to the reader, so this does not exercise reading through BrushBase.
        foreach (var (brush, name) in new (BrushBase, string)[] { (solid, "SolidBrush"), (axial, "AxialGradientBrush"), (radial, "RadialGradientBrush") })
        {
            var json = JsonConvert.SerializeObject(brush);
            Assert.Equal(name, (string?)JObject.Parse(json)["brushType"]);
            Assert.Equal(brush, (BrushBase)JsonConvert.DeserializeObject(json, brush.GetType())!);
        }

        // An unknown key such as blendMode is kept in AdditionalProperties as its raw value.
        var extra = JsonConvert.DeserializeObject<SolidBrush>("{\"opacity\":1,\"brushType\":\"SolidBrush\",\"color\":\"red\",\"blendMode\":\"multiply\"}")!;
        Assert.Equal("multiply", extra.AdditionalProperties["blendMode"]);

        // ColorStops are compared by content: changing one stop's color from #808080 to #909090
        // breaks equality.
        var otherStop = axial with { ColorStops = new List<ColorStop> { new ColorStop { Position = 0, Color = "#000000" }, new ColorStop { Position = 0.5, Color = "#909090" } } };
        Assert.NotEqual(axial, otherStop);
        // Even with the same shared gradient members, a radial brush never equals an axial one in
        // either direction, so the runtime type takes part in equality.
        GradientBrush sameShared = radial with { BrushType = axial.BrushType, ColorStops = axial.ColorStops };
        Assert.False(axial == sameShared);
        Assert.False(sameShared == axial);
    }

    [Fact]
    public void ValidationNamesTheBadMember()
    {
        // One member is wrong in each message: StartPage -1, an empty Id, a missing Uid, and the
        // relative path "docs/a.pdf".
        var print = new PrintDocumentMessage { StartPage = -1, EndPage = 3, Data = "JVBERi0xLjcK" };
        var appearance = new AppearanceSource { PageIndex = 0, Id = "" };
        var delete = new DeleteAnnotationMessage { PageIndex = 0 };
        var open = new SendOpenMessage { FilePath = "docs/a.pdf" };

        Assert.Equal(new[] { "StartPage" }, InvalidMembers(print));
        Assert.Equal(new[] { "Id" }, InvalidMembers(appearance));
        Assert.Equal(new[] { "Uid" }, InvalidMembers(delete));
        Assert.Equal(new[] { "FilePath" }, InvalidMembers(open));

        // Correcting just that member clears every failure. Both a rooted Unix path and a Windows
        // drive path pass.
        Assert.Empty(InvalidMembers(print with { StartPage = 0 }));
        Assert.Empty(InvalidMembers(appearance with { Id = "ap-1" }));
        Assert.Empty(InvalidMembers(delete with { Uid = "annot-1" }));
        Assert.Empty(InvalidMembers(open with { FilePath = "/docs/a.pdf" }));
        Assert.Empty(InvalidMembers(open with { FilePath = "C:\\docs\\a.pdf" }));
    }

    [Fact]
    public void CopiesEqualUntilChangedAndPrintTheirMembers()
    {
        var search = new SearchMessage { Query = "total", WholeWords = true };
        // An empty `with` copy compares equal and hashes the same, while a change to any single
        // member, including an enum or an int, breaks equality.
        var copy = search with { };
        Assert.True(search == copy);
        Assert.Equal(search.GetHashCode(), copy.GetHashCode());
        Assert.False(search == copy with { CaseSensitive = true });

        var launch = new LaunchFileMessage { Filename = "a.pdf", Base64Data = "JVBERi0=", AllowAuthorization = true, WarnIfNotPdf = true, LaunchType = FileLaunchType.SaveAndOpen };
        Assert.True(launch == launch with { });
        Assert.False(launch == launch with { LaunchType = FileLaunchType.Open });

        var input = new UserInputMessage { Name = "amount", StartSelection = 1, EndSelection = 2, Change = "5", Value = "15", ChangeModified = true };
        Assert.True(input == input with { });
        Assert.False(input == input with { EndSelection = 3 });

        // ToString prints every member in declaration order, with unset bools shown as False.
        Assert.Equal("SearchMessage { Query = total, WholeWords = True, CaseSensitive = False, IncludeComments = False }", search.ToString());
    }
}
