/*
 * Holds the graphics settings of a shape and raises PropertyChanged whenever a setting actually
 * changes, so views bound to it can refresh. Geometry is stored as width, height and center, while
 * the four edges are computed on each read and have no fields of their own. For that reason, the
 * setters of stored geometry also announce the edge names they move. Every setter compares with
 * the current value first and returns without an event when nothing changed. The constructor sets
 * defaults through these same setters before any handler can be attached.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Pathways.Annotations;

namespace Pathways.Elements
{
    public sealed class ShapeGraphics : IGraphics, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private double _width;
        private double _height;
        private string _fontName;
        private int _fontSize;
        private FontDecoration _fontDecoration;
        private FontStyle _fontStyle;
        private FontWeight _fontWeight;
        private FontStrikethru _fontStrikethru;
        private Align _align;
        private VAlign _vAlign;
        private string _color;
        private double _lineThickness;
        private LineStyle _lineStyle;
        private string _shapeType;
        private string _fillColor;
        private int _zIndex;
        private bool _isDoubleLine;
        /// <summary>
        /// Rotation is kept as plain text and plays no part in computing the edges.
        /// </summary>
        private string _rotation;
        private double _centerX;
        private double _centerY;

        /// <summary>
        /// Changing Width from 40 to 60 with CenterX at 100 moves Left from 80 to 70 and Right from
        /// 120 to 130.
        /// </summary>
        public double Width
        {
            get { return _width; }
            set
            {
                // Equals is used here instead of == so that NaN counts as equal to NaN; assigning
                // NaN twice raises only one event.
                if (value.Equals(_width)) return;
                _width = value;
                OnPropertyChanged();
                // Width moves both Left and Right, so both are announced; Height does the same
                // for Top and Bottom below.
                OnPropertyChanged("Left");
                OnPropertyChanged("Right");
            }
        }

        public double Height
        {
            get { return _height; }
            set
            {
                if (value.Equals(_height)) return;
                _height = value;
                OnPropertyChanged();
                OnPropertyChanged("Top");
                OnPropertyChanged("Bottom");
            }
        }

        /// <summary>
        /// Moving CenterX from 100 to 150 with Width 40 shifts Left from 80 to 130 and Right from
        /// 120 to 170.
        /// </summary>
        public double CenterX
        {
            get { return _centerX; }
            set
            {
                if (value.Equals(_centerX)) return;
                _centerX = value;
                OnPropertyChanged();
                OnPropertyChanged("Left");
                OnPropertyChanged("Top");
                OnPropertyChanged("Right");
                OnPropertyChanged("Bottom");
            }
        }

        /// <summary>
        /// Moving CenterY from 50 to 70 with Height 20 shifts Top from 40 to 60 and Bottom from 60
        /// to 80.
        /// </summary>
        public double CenterY
        {
            get { return _centerY; }
            set
            {
                if (value.Equals(_centerY)) return;
                _centerY = value;
                OnPropertyChanged();
                OnPropertyChanged("Left");
                OnPropertyChanged("Top");
                OnPropertyChanged("Right");
                OnPropertyChanged("Bottom");
            }
        }

        /// <summary>
        /// The edges are read-only views over center and size, so their change events come only
        /// from the Width, Height, CenterX and CenterY setters.
        /// </summary>
        public double Left { get { return GetLeft(); } }
        public double Top { get { return GetTop(); } }
        public double Right { get { return GetRight(); } }
        public double Bottom { get { return GetBottom(); } }

        /// <summary>
        /// For strings, == compares contents, so assigning an equal string, or null when the value
        /// is already null, raises no event.
        /// </summary>
        public string FontName
        {
            get { return _fontName; }
            set
            {
                if (value == _fontName) return;
                _fontName = value;
                OnPropertyChanged();
            }
        }

        public int FontSize
        {
            get { return _fontSize; }
            set
            {
                if (value == _fontSize) return;
                _fontSize = value;
                OnPropertyChanged();
            }
        }

        public FontDecoration FontDecoration
        {
            get { return _fontDecoration; }
            set
            {
                if (value == _fontDecoration) return;
                _fontDecoration = value;
                OnPropertyChanged();
            }
        }

        public FontStyle FontStyle
        {
            get { return _fontStyle; }
            set
            {
                if (value == _fontStyle) return;
                _fontStyle = value;
                OnPropertyChanged();
            }
        }

        public FontWeight FontWeight
        {
            get { return _fontWeight; }
            set
            {
                if (value == _fontWeight) return;
                _fontWeight = value;
                OnPropertyChanged();
            }
        }

        public FontStrikethru FontStrikethru
        {
            get { return _fontStrikethru; }
            set
            {
                if(value == _fontStrikethru) return;
                _fontStrikethru = value;
                OnPropertyChanged();
            }
        }

        public Align Align
        {
            get { return _align; }
            set
            {
                if (value == _align) return;
                _align = value;
                OnPropertyChanged();
            }
        }

        public VAlign VAlign
        {
            get { return _vAlign; }
            set
            {
                if (value == _vAlign) return;
                _vAlign = value;
                OnPropertyChanged();
            }
        }

        public string Color
        {
            get { return _color; }
            set
            {
                if (value == _color) return;
                _color = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Like the other double setters, this uses Equals, so assigning NaN again is treated as no
        /// change.
        /// </summary>
        public double LineThickness
        {
            get { return _lineThickness; }
            set
            {
                if (value.Equals(_lineThickness)) return;
                _lineThickness = value;
                OnPropertyChanged();
            }
        }

        public LineStyle LineStyle
        {
            get { return _lineStyle; }
            set
            {
                if (value == _lineStyle) return;
                _lineStyle = value;
                OnPropertyChanged();
            }
        }

        public string ShapeType
        {
            get { return _shapeType; }
            set
            {
                if (value == _shapeType) return;
                _shapeType = value;
                OnPropertyChanged();
            }
        }

        public string FillColor
        {
            get { return _fillColor; }
            set
            {
                if (value == _fillColor) return;
                _fillColor = value;
                OnPropertyChanged();
            }
        }

        public int ZIndex
        {
            get { return _zIndex; }
            set
            {
                if (value == _zIndex) return;
                _zIndex = value;
                OnPropertyChanged();
            }
        }

        public bool IsDoubleLine
        {
            get { return _isDoubleLine; }
            set
            {
                if (value.Equals(_isDoubleLine)) return;
                _isDoubleLine = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Rotation belongs to no interface here, so it is reachable only through a ShapeGraphics
        /// reference.
        /// </summary>
        public string Rotation
        {
            get { return _rotation; }
            set
            {
                if (value == _rotation) return;
                _rotation = value;
                OnPropertyChanged();
            }
        }



        /// <summary>
        /// Width, Height, center, ZIndex, IsDoubleLine and Rotation are left at zero, false or
        /// null, so a new instance has zero size at the origin, with all four edges at 0.
        /// </summary>
        public ShapeGraphics()
        {
            // No handler can be attached yet, so these setters only store values. Where a default
            // equals the zero value, such as LineStyle.Solid, the equality check returns early and
            // the assignment is skipped.
            Color = "Black";
            FillColor = "Transparent";
            ShapeType = "None";
            LineThickness = 1;
            LineStyle = LineStyle.Solid;

            FontName = "Arial";
            FontSize = 12;
            FontDecoration = FontDecoration.Normal;
            FontStyle = FontStyle.Normal;
            FontWeight = FontWeight.Normal;
            FontStrikethru = FontStrikethru.Normal;
            Align = Align.Center;
            VAlign = VAlign.Middle;
        }

        /// <summary>
        /// Left is CenterX minus half of Width; for example, CenterX 100 and Width 40 give 80.
        /// </summary>
        private double GetLeft()
        {
            return CenterX - Width / 2;
        }

        /// <summary>
        /// Top is the smaller y of the two vertical edges: CenterY 50 and Height 20 give Top 40 and
        /// Bottom 60.
        /// </summary>
        private double GetTop()
        {
            return CenterY - Height / 2;
        }

        private double GetRight()
        {
            return CenterX + Width / 2;
        }

        private double GetBottom()
        {
            return CenterY + Height / 2;
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name when none is passed, so setters
        /// give a name explicitly only for the derived edges.
        /// </summary>
        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local before the null check means a handler removed on
            // another thread between the check and the call cannot lead to invoking null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
