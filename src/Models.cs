namespace CaldaTra;
using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record AxialGradientBrush : GradientBrush, System.IEquatable<AxialGradientBrush>
{
    private double _startX;
	private double _startY;
	private double _endX;
	private double _endY;

#pragma warning disable CS1591

	[Newtonsoft.Json.JsonProperty("startX", Required = Newtonsoft.Json.Required.Always)]
	public double StartX
	{
		get
		{
			return _startX;
		}
		set
		{
			_startX = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("startY", Required = Newtonsoft.Json.Required.Always)]
	public double StartY
	{
		get
		{
			return _startY;
		}
		set
		{
			_startY = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("endX", Required = Newtonsoft.Json.Required.Always)]
	public double EndX
	{
		get
		{
			return _endX;
		}
		set
		{
			_endX = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("endY", Required = Newtonsoft.Json.Required.Always)]
	public double EndY
	{
		get
		{
			return _endY;
		}
		set
		{
			_endY = value;
		}
	}

	public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("AxialGradientBrush");
        sb.Append(" { ");
        if (PrintMembers(sb))
            sb.Append(' ');
        sb.Append('}');
        return sb.ToString();
    }

    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        if (base.PrintMembers(builder))
            builder.Append(", ");
        builder.Append("StartX = ");
        builder.Append(this.StartX.ToString());
        builder.Append(", StartY = ");
        builder.Append(this.StartY.ToString());
        builder.Append(", EndX = ");
        builder.Append(this.EndX.ToString());
        builder.Append(", EndY = ");
        builder.Append(this.EndY.ToString());
        return true;
    }

    public override int GetHashCode()
    {
        return ((((base.GetHashCode() * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this._startX)) * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this._startY)) * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this._endX)) * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this._endY));
    }

    public virtual bool Equals(AxialGradientBrush? other)
    {
        return (object)this == other || (base.Equals(other) && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(this._startX, other._startX) && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(this._startY, other._startY) && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(this._endX, other._endX) && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(this._endY, other._endY));
    }

    protected AxialGradientBrush(AxialGradientBrush original) : base(original)
    {
        this._startX = original._startX;
        this._startY = original._startY;
        this._endX = original._endX;
        this._endY = original._endY;
    }

    public AxialGradientBrush()
    {
    }
#pragma warning restore CS1591
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record BrushBase : System.IEquatable<BrushBase>
{
    private double _opacity;
	private BrushBaseBrushType _brushType;

#pragma warning disable CS1591

	[Newtonsoft.Json.JsonProperty("opacity", Required = Newtonsoft.Json.Required.Always)]
	[System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	public double Opacity
	{
		get
		{
			return _opacity;
		}
		set
		{
			_opacity = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("brushType", Required = Newtonsoft.Json.Required.Always)]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	public BrushBaseBrushType BrushType
	{
		get
		{
			return _brushType;
		}
		set
		{
			_brushType = value;
		}
	}

	public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("BrushBase");
        sb.Append(" { ");
        if (PrintMembers(sb))
            sb.Append(' ');
        sb.Append('}');
        return sb.ToString();
    }

    protected virtual bool PrintMembers(System.Text.StringBuilder builder)
    {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("Opacity = ");
        builder.Append(this.Opacity.ToString());
        builder.Append(", BrushType = ");
        builder.Append(this.BrushType.ToString());
        return true;
    }

    public override int GetHashCode()
    {
        return ((global::System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this._opacity)) * -1521134295 + System.Collections.Generic.EqualityComparer<BrushBaseBrushType>.Default.GetHashCode(this._brushType));
    }

    public virtual bool Equals(BrushBase? other)
    {
        return (object)this == other || ((object?)other != null && global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.Equals(EqualityContract, other.EqualityContract) && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(this._opacity, other._opacity) && global::System.Collections.Generic.EqualityComparer<BrushBaseBrushType>.Default.Equals(this._brushType, other._brushType));
    }

    protected BrushBase(BrushBase original)
    {
        this._opacity = original._opacity;
        this._brushType = original._brushType;
    }

    public BrushBase()
    {
    }
#pragma warning restore CS1591
}


[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record GradientBrush : BrushBase, System.IEquatable<GradientBrush>
{
    private string? _startColor;
	private string? _endColor;
	private bool _stopAtStartPoint;
	private bool _stopAtEndPoint;
	private System.Collections.Generic.ICollection<ColorStop> _colorStops;

	private System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;

	protected override System.Type EqualityContract
	{
		get
		{
			return typeof(GradientBrush);
		}
	}

	public virtual bool Equals(GradientBrush? other)
	{
		if (other is null) return false;
		if (EqualityContract != other.EqualityContract) return false;
		return Opacity == other.Opacity && BrushType == other.BrushType && StartColor == other.StartColor && EndColor == other.EndColor && StopAtStartPoint == other.StopAtStartPoint && StopAtEndPoint == other.StopAtEndPoint && System.Linq.Enumerable.SequenceEqual(ColorStops, other.ColorStops);
	}

	public override int GetHashCode()
	{
		var hashCode = default(System.HashCode);
		hashCode.Add(EqualityContract);
		hashCode.Add(Opacity);
		hashCode.Add(BrushType);
		hashCode.Add(StartColor);
		hashCode.Add(EndColor);
		hashCode.Add(StopAtStartPoint);
		hashCode.Add(StopAtEndPoint);
		foreach (var item in ColorStops)
		{
			hashCode.Add(item);
		}
		return hashCode.ToHashCode();
	}

#pragma warning disable CS1591

	[Newtonsoft.Json.JsonProperty("startColor", Required = Newtonsoft.Json.Required.Always)]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	public string? StartColor
	{
		get
		{
			return _startColor;
		}
		set
		{
			_startColor = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("endColor", Required = Newtonsoft.Json.Required.Always)]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	public string? EndColor
	{
		get
		{
			return _endColor;
		}
		set
		{
			_endColor = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("stopAtStartPoint", Required = Newtonsoft.Json.Required.Always)]
	public bool StopAtStartPoint
	{
		get
		{
			return _stopAtStartPoint;
		}
		set
		{
			_stopAtStartPoint = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("stopAtEndPoint", Required = Newtonsoft.Json.Required.Always)]
	public bool StopAtEndPoint
	{
		get
		{
			return _stopAtEndPoint;
		}
		set
		{
			_stopAtEndPoint = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("colorStops", Required = Newtonsoft.Json.Required.Always)]
	[System.ComponentModel.DataAnnotations.Required]
	public System.Collections.Generic.ICollection<ColorStop> ColorStops
	{
		get
		{
			return _colorStops;
		}
		set
		{
			_colorStops = value;
		}
	}

	[Newtonsoft.Json.JsonExtensionData]
	public System.Collections.Generic.IDictionary<string, object?> AdditionalProperties
	{
		get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object?>()); }
		set { _additionalProperties = value; }
	}

	public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("GradientBrush");
        sb.Append(" { ");
        if (PrintMembers(sb))
            sb.Append(' ');
        sb.Append('}');
        return sb.ToString();
    }

    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        if (base.PrintMembers(builder))
            builder.Append(", ");
        builder.Append("StartColor = ");
        builder.Append(this.StartColor);
        builder.Append(", EndColor = ");
        builder.Append(this.EndColor);
        builder.Append(", StopAtStartPoint = ");
        builder.Append(this.StopAtStartPoint.ToString());
        builder.Append(", StopAtEndPoint = ");
        builder.Append(this.StopAtEndPoint.ToString());
        builder.Append(", ColorStops = ");
        builder.Append(this.ColorStops);
        builder.Append(", AdditionalProperties = ");
        builder.Append(this.AdditionalProperties);
        return true;
    }

    protected GradientBrush(GradientBrush original) : base(original)
    {
        this._startColor = original._startColor;
        this._endColor = original._endColor;
        this._stopAtStartPoint = original._stopAtStartPoint;
        this._stopAtEndPoint = original._stopAtEndPoint;
        this._colorStops = original._colorStops;
        this._additionalProperties = original._additionalProperties;
    }

    public GradientBrush()
    {
        this._colorStops = new System.Collections.ObjectModel.Collection<ColorStop>();
    }
#pragma warning restore CS1591
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record SolidBrush : BrushBase, System.IEquatable<SolidBrush>
{
    private string? _color;

	private System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;

	protected override System.Type EqualityContract
	{
		get
		{
			return typeof(SolidBrush);
		}
	}

	public virtual bool Equals(SolidBrush? other)
	{
		return other is not null && EqualityContract == other.EqualityContract && Opacity == other.Opacity && BrushType == other.BrushType && Color == other.Color;
	}

	public override int GetHashCode()
	{
		return System.HashCode.Combine(EqualityContract, Opacity, BrushType, Color);
	}

#pragma warning disable CS1591

	[Newtonsoft.Json.JsonProperty("color", Required = Newtonsoft.Json.Required.Always)]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	public string? Color
	{
		get
		{
			return _color;
		}
		set
		{
			_color = value;
		}
	}

	[Newtonsoft.Json.JsonExtensionData]
	public System.Collections.Generic.IDictionary<string, object?> AdditionalProperties
	{
		get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object?>()); }
		set { _additionalProperties = value; }
	}

	public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("SolidBrush");
        sb.Append(" { ");
        if (PrintMembers(sb))
            sb.Append(' ');
        sb.Append('}');
        return sb.ToString();
    }

    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        if (base.PrintMembers(builder))
            builder.Append(", ");
        builder.Append("Color = ");
        builder.Append(this.Color);
        builder.Append(", AdditionalProperties = ");
        builder.Append(this.AdditionalProperties);
        return true;
    }

    protected SolidBrush(SolidBrush original) : base(original)
    {
        this._color = original._color;
        this._additionalProperties = original._additionalProperties;
    }

    public SolidBrush()
    {
    }
#pragma warning restore CS1591
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "11.6.1.0 (Newtonsoft.Json v13.0.0.0)")]
public record ColorStop : System.IEquatable<ColorStop>
{
    private double _position;
	private string? _color;

#pragma warning disable CS1591

	[Newtonsoft.Json.JsonProperty("position", Required = Newtonsoft.Json.Required.Always)]
	[System.ComponentModel.DataAnnotations.Range(0d, 1d)]
	public double Position
	{
		get
		{
			return _position;
		}
		set
		{
			_position = value;
		}
	}

	[Newtonsoft.Json.JsonProperty("color", Required = Newtonsoft.Json.Required.Always)]
	[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
	public string? Color
	{
		get
		{
			return _color;
		}
		set
		{
			_color = value;
		}
	}

	public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        sb.Append("ColorStop");
        sb.Append(" { ");
        if (PrintMembers(sb))
            sb.Append(' ');
        sb.Append('}');
        return sb.ToString();
    }

    protected virtual bool PrintMembers(System.Text.StringBuilder builder)
    {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        builder.Append("Position = ");
        builder.Append(this.Position.ToString());
        builder.Append(", Color = ");
        builder.Append(this.Color);
        return true;
    }

    public override int GetHashCode()
    {
        return (((global::System.Collections.Generic.EqualityComparer<System.Type>.Default.GetHashCode(EqualityContract) * -1521134295 + System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(this._position)) * -1521134295 + System.Collections.Generic.EqualityComparer<string?>.Default.GetHashCode(this._color)));
    }

    public virtual bool Equals(ColorStop? other)
    {
        return (object)this == other || ((object?)other != null && global::System.Collections.Generic.EqualityComparer<global::System.Type>.Default.Equals(EqualityContract, other.EqualityContract) && global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(this._position, other._position) && global::System.Collections.Generic.EqualityComparer<string?>.Default.Equals(this._color, other._color));
    }

    protected ColorStop(ColorStop original)
    {
        this._position = original._position;
        this._color = original._color;
    }

    public ColorStop()
    {
    }
#pragma warning restore CS1591
}
