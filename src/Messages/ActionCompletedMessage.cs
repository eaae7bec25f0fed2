using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CaldaTra.Messages;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record ActionCompletedMessage : MessageBase<ActionCompletedMessage>, System.IEquatable<ActionCompletedMessage>
{
    private Action action;

    public static string SignalRFunction { get; } = "ActionCompleted";

    [Newtonsoft.Json.JsonProperty("action", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public Action Action
    {
        get => action;
        set => action = value;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("ActionCompletedMessage");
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
        builder.Append("Action = ");
        builder.Append(this.Action.ToString());
        return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<Action>.Default.GetHashCode(this.action);
    }

    /// <inheritdoc />
    public virtual bool Equals(ActionCompletedMessage? other)
    {
        return (object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<Action>.Default.Equals(this.action, other.action));
    }

    /// <inheritdoc />
    protected ActionCompletedMessage(ActionCompletedMessage original)
    {
        action = original.action;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ActionCompletedMessage" /> class.
    /// </summary>
    public ActionCompletedMessage()
    {
    }
}
