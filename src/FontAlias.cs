using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace CaldaTra;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record FontAlias : System.IEquatable<FontAlias>
{
    private string source;

    private string target;

    /// <summary>Embedded font family name (as present in PDF).</summary>
    [Newtonsoft.Json.JsonProperty("source", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string Source
    {
        get => source;
        set => source = value;
    }

    /// <summary>Logical font family name used by the layout engine.</summary>
    [Newtonsoft.Json.JsonProperty("target", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string Target
    {
        get => target;
        set => target = value;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("FontAlias");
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
        builder.Append("Source = ");
        builder.Append(Source);
        builder.Append(", Target = ");
        builder.Append(Target);
        return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return (System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.source)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.target);
    }

    /// <inheritdoc />
    public virtual bool Equals(FontAlias? other)
    {
        return (object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.source, other.source) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.target, other.target));
    }

    /// <inheritdoc />
    protected FontAlias(FontAlias original)
    {
        source = original.source;
        target = original.target;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="FontAlias" /> class.
    /// </summary>
    public FontAlias()
    {
    }
}
