using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CaldaTra;

/// <summary> Radial gradient (elliptical). All coordinates in user space. </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record RadialGradientBrush : GradientBrush, System.IEquatable<RadialGradientBrush>
{
    private double centerX;

    private double centerY;

    private double innerRadius;

    private double outerRadius;

    [Newtonsoft.Json.JsonProperty("centerX", Required = Newtonsoft.Json.Required.Always)]
    public double CenterX
    {
        get => centerX;
        set => centerX = value;
    }

    [Newtonsoft.Json.JsonProperty("centerY", Required = Newtonsoft.Json.Required.Always)]
    public double CenterY
    {
        get => centerY;
        set => centerY = value;
    }

    /// <summary> InnerRadius </summary>
    [Newtonsoft.Json.JsonProperty("innerRadius", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, double.MaxValue)]
    public double InnerRadius
    {
        get => innerRadius;
        set => innerRadius = value;
    }

    /// <summary> OuterRadius </summary>
    [Newtonsoft.Json.JsonProperty("outerRadius", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, double.MaxValue)]
    public double OuterRadius
    {
        get => outerRadius;
        set => outerRadius = value;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("RadialGradientBrush");
        stringBuilder.Append(" { ");
        if (PrintMembers(stringBuilder))
        {
            stringBuilder.Append(' ');
        }
        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }

    /// <inheritdoc />
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }
        builder.Append("CenterX = ");
        builder.Append(CenterX.ToString());
        builder.Append(", CenterY = ");
        builder.Append(CenterY.ToString());
        builder.Append(", InnerRadius = ");
        builder.Append(InnerRadius.ToString());
        builder.Append(", OuterRadius = ");
        builder.Append(OuterRadius.ToString());
        return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return (((base.GetHashCode() * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this.centerX)) * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this.centerY)) * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this.innerRadius)) * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this.outerRadius);
    }

    /// <inheritdoc />
    public virtual bool Equals(RadialGradientBrush? other)
    {
        return (object)this == other || (base.Equals(other) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(this.centerX, other.centerX) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(this.centerY, other.centerY) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(this.innerRadius, other.innerRadius) && System.Collections.Generic.EqualityComparer<double>.Default.Equals(this.outerRadius, other.outerRadius));
    }

    protected RadialGradientBrush(RadialGradientBrush original) : base(original)
    {
        centerX = original.centerX;
        centerY = original.centerY;
        innerRadius = original.innerRadius;
        outerRadius = original.outerRadius;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RadialGradientBrush" /> class.
    /// </summary>
    public RadialGradientBrush()
    {
    }
}
