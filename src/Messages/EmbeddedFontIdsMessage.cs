using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CaldaTra.Messages;

/// <summary>
/// Lightweight descriptor list advertising which fonts exist.
/// Reference-only (no binary content). Clients examine this first,
/// deciding which to request via <c>requestedFontIds</c> in WaitingForData.
/// Re-sent (complete replacement) whenever the server's font set changes
/// (e.g., new annotation glyphs created), so clients can request additional fonts.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record EmbeddedFontIdsMessage : MessageBase<EmbeddedFontIdsMessage>, System.IEquatable<EmbeddedFontIdsMessage>
{
    private System.Collections.Generic.ICollection<EmbeddedFontSummary> fonts;

    private string documentId;

    private System.Collections.Generic.ICollection<FontAlias> aliases;

    public static string SignalRFunction { get; } = "ReceiveEmbeddedFonts";

    /// <summary>Ordered collection of font descriptors (no binaries). Must not be null; may be empty when no embedded fonts.</summary>
    [Newtonsoft.Json.JsonProperty("fonts", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.ICollection<EmbeddedFontSummary> Fonts
    {
        get => fonts;
        set => fonts = value;
    }

    [Newtonsoft.Json.JsonProperty("documentId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string DocumentId
    {
        get => documentId;
        set => documentId = value;
    }

    /// <summary>Font alias mappings; always included if there are aliases present.</summary>
    [Newtonsoft.Json.JsonProperty("aliases", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<FontAlias>? Aliases
    {
        get => aliases;
        set => aliases = value;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("EmbeddedFontIdsMessage");
        stringBuilder.Append(" { ");
        if (PrintMembers(stringBuilder))
        {
            stringBuilder.Append(' ');
        }
        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }

    /// <inheritdoc />
    protected virtual bool PrintMembers(System.Text.StringBuilder builder)
    {
        RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("Fonts = ");
        builder.Append(Fonts);
        builder.Append(", DocumentId = ");
        builder.Append(DocumentId);
        builder.Append(", Aliases = ");
        builder.Append(Aliases);
        return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return ((System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<EmbeddedFontSummary>>.Default.GetHashCode(this.fonts)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.documentId)) * -1521134295 + System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<FontAlias>>.Default.GetHashCode(this.aliases);
    }

    /// <inheritdoc />
    public virtual bool Equals(EmbeddedFontIdsMessage? other)
    {
        return (object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<EmbeddedFontSummary>>.Default.Equals(this.fonts, other.fonts) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.documentId, other.documentId) && System.Collections.Generic.EqualityComparer<System.Collections.Generic.ICollection<FontAlias>>.Default.Equals(this.aliases, other.aliases));
    }

    /// <inheritdoc />
    protected EmbeddedFontIdsMessage(EmbeddedFontIdsMessage original)
    {
        fonts = original.fonts;
        documentId = original.documentId;
        aliases = original.aliases;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EmbeddedFontIdsMessage" /> class.
    /// </summary>
    public EmbeddedFontIdsMessage()
    {
        fonts = new System.Collections.ObjectModel.Collection<EmbeddedFontSummary>();
    }
}
