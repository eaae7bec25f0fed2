using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CaldaTra.Messages;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record ExecuteMenuItemMessage : MessageBase<ExecuteMenuItemMessage>, System.IEquatable<ExecuteMenuItemMessage>
{
    private MenuItem menuItem;

    public static string SignalRFunction { get; } = "ReceiveExecuteMenuItem";

    [Newtonsoft.Json.JsonProperty("menuItem", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public MenuItem MenuItem
    {
        get => menuItem;
        set => menuItem = value;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("ExecuteMenuItemMessage");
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
        builder.Append("MenuItem = ");
        builder.Append(this.MenuItem.ToString());
        return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<MenuItem>.Default.GetHashCode(this.menuItem);
    }

    /// <inheritdoc />
    public virtual bool Equals(ExecuteMenuItemMessage? other)
    {
        return (object)this == other || ((object)other != null && this.EqualityContract == other.EqualityContract && System.Collections.Generic.EqualityComparer<MenuItem>.Default.Equals(this.menuItem, other.menuItem));
    }

    /// <inheritdoc />
    protected ExecuteMenuItemMessage(ExecuteMenuItemMessage original)
    {
        menuItem = original.menuItem;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ExecuteMenuItemMessage" /> class.
    /// </summary>
    public ExecuteMenuItemMessage()
    {
    }
}
