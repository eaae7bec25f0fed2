using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace CaldaTra.Messages;

/// <summary>
/// Carries exactly one embedded font WOFF payload.
/// Sent SEQUENTIALLY in client-request order (repeated requestedFontIds order).
/// If a font fails, an error is present instead of base64Woff. Missing fonts allowed.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record EmbeddedFontMessage : MessageBase<EmbeddedFontMessage>, System.IEquatable<EmbeddedFontMessage>
{
    private string fontId;

    private string base64Woff;

    private string error;

    public static string SignalRFunction { get; } = "ReceiveEmbeddedFont";

    /// <summary>Unique stable identifier (descriptor reference).</summary>
    [Newtonsoft.Json.JsonProperty("fontId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string FontId
    {
        get => fontId;
        set => fontId = value;
    }

    /// <summary>Optional (null/absent on error). WOFF payload encoded in base64 (padded).</summary>
    [Newtonsoft.Json.JsonProperty("base64Woff", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string? Base64Woff
    {
        get => base64Woff;
        set => base64Woff = value;
    }

    [Newtonsoft.Json.JsonProperty("error", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
    public string? Error
    {
        get => error;
        set => error = value;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("EmbeddedFontMessage");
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
        builder.Append("FontId = ");
        builder.Append(FontId);
        builder.Append(", Base64Woff = ");
        builder.Append(Base64Woff);
        builder.Append(", Error = ");
        builder.Append(Error);
        return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return ((System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.fontId)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.base64Woff)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.error);
    }

    /// <inheritdoc />
    public virtual bool Equals(EmbeddedFontMessage? other)
    {
        return (object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.fontId, other.fontId) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.base64Woff, other.base64Woff) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.error, other.error));
    }

    /// <inheritdoc />
    protected EmbeddedFontMessage(EmbeddedFontMessage original)
    {
        fontId = original.fontId;
        base64Woff = original.base64Woff;
        error = original.error;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EmbeddedFontMessage" /> class.
    /// </summary>
    public EmbeddedFontMessage()
    {
    }
}
