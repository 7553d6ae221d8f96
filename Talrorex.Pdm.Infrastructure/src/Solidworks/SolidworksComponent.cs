/*
 * Adapts a SolidWorks Component2 to IComponent, reading its path, name, suppression state,
 * document type and toolbox type once at construction, so later changes in SolidWorks are not
 * reflected. GetChildren wraps the direct child components the same way and keeps only those
 * backed by an existing file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Talrorex.Pdm.Application.Extensions;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;

namespace Talrorex.Pdm.Infrastructure.Solidworks
{
    internal class SolidworksComponent : IComponent
    {
        private Component2 _component;

        public SolidworksComponent(Component2 component)
        {
            _component = component;
            Path = _component.GetPathName();
            Name = _component.Name;
            IsSuppressed = _component.IsSuppressed();
            // The type comes from the loaded model document when GetModelDoc2 returns one, and
            // otherwise from the component's own GetType result.
            Type = (swDocumentTypes_e)(((IModelDoc2)_component.GetModelDoc2())?.GetType() 
                                       ?? _component.GetType());
            // Null when the component has no loaded model document.
            ToolboxPartType = (swToolBoxPartType_e?)((IModelDoc2)_component.GetModelDoc2())?.Extension.ToolboxPartType;
        }
        
        public string Path { get; }
        public string Name { get; }
        
        public bool IsSuppressed { get; }
        
        public swDocumentTypes_e Type { get; }
        
        public swToolBoxPartType_e? ToolboxPartType { get; }

        public IReadOnlyCollection<IComponent> GetChildren()
        {
            // A non-array result from GetChildren gives an empty collection; otherwise children
            // whose file is missing or whose path starts with "~$" are dropped.
            var children = _component
                .GetChildren() is not object[] childObjects
                    ? []
                    : childObjects
                        .OfType<Component2>()
                        .Select(c => new SolidworksComponent(c))
                        .Where(c => File.Exists(c.Path) && !c.Path.StartsWith("~$"));

            return children.AsIReadOnly();
        }

    }
}
