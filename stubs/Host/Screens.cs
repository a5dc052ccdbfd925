// Stand-in for the host program (an HMI/SCADA runtime and editor that can't be had): a project's
// screens, their elements and their dynamic properties.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace soldeRa.Host
{
    public partial class Project
    {
        public DynPictures DynPictureList { get; } = new DynPictures();

        public DynPictures DynPictures() { return DynPictureList; }
    }

    /// <summary>Raises Open (1) and the element events (4 to 11) of DDynPicturesEvents.</summary>
    [HostType("soldeRa, soldeRa.IDynPictures")]
    public class DynPictures : HostList<DynPicture>
    {
        public DynPictures() : base(p => p.Name) { }

        public DynPicture Create(string bsName, string bsTemplate, int tpType)
        {
            return Item(bsName) == null ? Add(new DynPicture { Name = bsName, Template = bsTemplate, Type = tpType }) : null;
        }
    }

    /// <summary>
    /// The parameters of an object's dynamic properties, one for each of its public properties. A path
    /// that names none is an error.
    /// </summary>
    public abstract class DynPropertyObject : HostObject
    {
        [IndexerName("DynPropertyParam")]
        public PropParam this[string bsPath]
        {
            get { return new PropParam(PropertyAt(bsPath)); }
        }

        protected PropertyInfo PropertyAt(string bsPath)
        {
            var property = GetType().GetProperty(bsPath, BindingFlags.Instance | BindingFlags.Public);
            if (property == null || property.GetIndexParameters().Length > 0)
                throw new ArgumentException("No dynamic property " + bsPath + " on " + GetType().Name + ".", "bsPath");
            return property;
        }
    }

    [HostType("soldeRa, soldeRa.IPropParam")]
    public class PropParam : HostObject
    {
        public PropParam(PropertyInfo property) { Property = property; }

        public PropertyInfo Property { get; private set; }
    }

    /// <summary>Raises Open (1), Close (2) and Timer (4) of DDynPictureEvents.</summary>
    [HostType("soldeRa, soldeRa.IDynPicture")]
    public class DynPicture : DynPropertyObject
    {
        public string Name { get; set; }

        public string Template { get; set; }

        public int Type { get; set; }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public uint BackColor { get; set; }

        public Elements ElementList { get; } = new Elements();

        public MdiElements MdiElementList { get; } = new MdiElements();

        /// <summary>The dynamic properties: each path names one of the screen's properties.</summary>
        [IndexerName("DynProperties")]
        public new object this[string bsPath]
        {
            get { return PropertyAt(bsPath).GetValue(this); }
            set { var property = PropertyAt(bsPath); property.SetValue(this, Convert.ChangeType(value, property.PropertyType)); }
        }

        public void Move(int Left, int Top, int Width, int Height)
        {
            this.Left = Left;
            this.Top = Top;
            this.Width = Width;
            this.Height = Height;
        }

        public Elements Elements() { return ElementList; }

        public MdiElements MdiElements() { return MdiElementList; }

        public bool Copy(DynPicture PictureSource)
        {
            Template = PictureSource.Template;
            BackColor = PictureSource.BackColor;
            Move(PictureSource.Left, PictureSource.Top, PictureSource.Width, PictureSource.Height);
            return true;
        }
    }

    [HostType("soldeRa, soldeRa.IElements")]
    public class Elements : HostList<Element>
    {
        public Elements() : base(e => e.Name) { }

        public Element Create(string bsName, int tpType) { return Add(new Element { Name = bsName, Type = tpType }); }
    }

    [HostType("soldeRa, soldeRa.IElement")]
    public class Element : HostObject
    {
        public string Name { get; set; }

        public int Type { get; set; }
    }

    [HostType("soldeRa, soldeRa.IMdiElements")]
    public class MdiElements : HostList<MdiElement>
    {
        public MdiElements() : base(e => e.Name) { }
    }

    [HostType("soldeRa, soldeRa.IMdiElement")]
    public class MdiElement : HostObject
    {
        public string Name { get; set; }
    }
}
