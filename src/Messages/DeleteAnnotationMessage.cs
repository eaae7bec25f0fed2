using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace CaldaTra.Messages;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record DeleteAnnotationMessage : System.IEquatable<DeleteAnnotationMessage>
{
    private int pageIndex;

    private string uid;

    /// <summary>PageIndex</summary>
    [Newtonsoft.Json.JsonProperty("pageIndex", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
    public int PageIndex
    {
        get => pageIndex;
        set => pageIndex = value;
    }

    [Newtonsoft.Json.JsonProperty("uid", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public string Uid
    {
        get => uid;
        set => uid = value;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("DeleteAnnotationMessage");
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
        builder.Append("PageIndex = ");
        builder.Append(this.PageIndex.ToString());
        builder.Append(", Uid = ");
        builder.Append(Uid);
        return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return (System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(this.pageIndex)) * -1521134295 + System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(this.uid);
    }

    /// <inheritdoc />
    public virtual bool Equals(DeleteAnnotationMessage? other)
    {
        return (object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<int>.Default.Equals(this.pageIndex, other.pageIndex) && System.Collections.Generic.EqualityComparer<string>.Default.Equals(this.uid, other.uid));
    }

    /// <inheritdoc />
    protected DeleteAnnotationMessage(DeleteAnnotationMessage original)
    {
        pageIndex = original.pageIndex;
        uid = original.uid;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DeleteAnnotationMessage" /> class.
    /// </summary>
    public DeleteAnnotationMessage()
    {
    }
}
