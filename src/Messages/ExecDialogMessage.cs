using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace CaldaTra.Messages;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record ExecDialogMessage : MessageBase<ExecDialogMessage>, System.IEquatable<ExecDialogMessage>
{
    private DialogDescription description;

    public static string SignalRFunction { get; } = "ReceiveExecDialog";

    [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public DialogDescription Description
    {
        get => description;
        set => description = value;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("ExecDialogMessage");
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
        builder.Append("Description = ");
        builder.Append(Description);
        return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<DialogDescription>.Default.GetHashCode(this.description);
    }

    /// <inheritdoc />
    public virtual bool Equals(ExecDialogMessage? other)
    {
        return (object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<DialogDescription>.Default.Equals(this.description, other.description));
    }

    /// <inheritdoc />
    protected ExecDialogMessage(ExecDialogMessage original)
    {
        description = original.description;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ExecDialogMessage" /> class.
    /// </summary>
    public ExecDialogMessage()
    {
        description = new DialogDescription();
    }
}
