using System.IO;
using System.Globalization;
using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IContextXD interface defines a context for diagram drawing
	/// </summary>
	public interface IContextXD
	{
		/// <summary>
		/// The orientation of the diagram
		/// </summary>
		Orientation Orientation
		{
			get;
			set;
		}
		/// <summary>
		/// The unit system used for the diagram
		/// </summary>
		string UnitSystem
		{
			get;
			set;
		}
		/// <summary>
		/// The unit scale
		/// </summary>
		float UnitScale
		{
			get;
		}
		/// <summary>
		/// The base line
		/// </summary>
		/// <remarks>
		/// The baseline is the height of the bottom
		/// </remarks>
		Point3D BaseLine
		{
			get;
			set;
		}
		/// <summary>
		/// The size of the canvas that the diagram is drawn on
		/// </summary>
		Size3D Size
		{
			get;
			set;
		}
		/// <summary>
		/// The scale relative to which the diagram is drawn on the canvas
		/// </summary>
		float Scale
		{
			get;
			set;
		}
		/// <summary>
		/// The DPI (dots per inch) [dots per meter if using the Metric system] used for diagram drawing
		/// </summary>
		float DPI
		{
			get;
			set;
		}
		/// <summary>
		/// Speciffies whether or not to visualize measurements
		/// </summary>
		bool ShowMeasurements
		{
			get;
			set;
		}
		/// <summary>
		/// The culture info of the context
		/// </summary>
		CultureInfo Culture
		{
			get;
		}
		/// <summary>
		/// The background
		/// </summary>
		string Background
		{
			get;
			set;
		}
		/// <summary>
		/// The output medium
		/// </summary>
		OutputMedium OutputMedium
		{
			get;
			set;
		}
		/// <summary>
		/// The out put file
		/// </summary>
		string OutputFile
		{
			get;
			set;
		}
		/// <summary>
		/// The output
		/// </summary>
		string Output
		{
			get;
		}
		TextWriter Writer
		{
			get;
		}
		void InitWriter();
		object UserData
		{
			get;
			set;
		}
		IVisualizerXD Visualizer
		{
			get;
			set;
		}
		bool Isometric
		{
			get;
			set;
		}
		IsometricView IsometricView
		{
			get;
			set;
		}
		string FontName
		{
			get;
			set;
		}
		string FontSize
		{
			get;
			set;
		}
		int GridSize
		{
			get;
			set;
		}
		string GridFontName
		{
			get;
			set;
		}
		string GridFontSize
		{
			get;
			set;
		}
		bool ShowGrid
		{
			get;
			set;
		}
		double MeasurementThickness
		{
			get;
			set;
		}
		int MeasurementDistance
		{
			get;
			set;
		}
		int MeasurementTextDistance
		{
			get;
			set;
		}
		string MeasurementFontName
		{
			get;
			set;
		}
		string MeasurementFontSize
		{
			get;
			set;
		}
		string ObvoNoFolder
		{
			get;
			set;
		}
	}
}
