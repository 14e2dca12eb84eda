/*
 * Wraps an object so that a property grid or other TypeDescriptor consumer sees its properties,
 * minus any whose names are listed in HiddenProperties. Every other descriptor query is forwarded
 * to TypeDescriptor for the wrapped object. GetPropertyOwner hands back that object, so property
 * edits reach it rather than the wrapper. Names can be added to HiddenProperties after
 * construction because the filter runs on each GetProperties call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace UDL
{
    class ObjectWrapper : ICustomTypeDescriptor
    {
        private Object selectedObject;

        public ObjectWrapper(Object _selectedObject)
        {
            HiddenProperties = new List<string>();
            selectedObject = _selectedObject;
        }

        public List<string> HiddenProperties { get; private set; }

        /// <summary>
        /// The true argument bypasses any custom type descriptor on the wrapped object, so these
        /// answers come from its type's own metadata.
        /// </summary>
        public String GetClassName() { return TypeDescriptor.GetClassName(selectedObject, true); }
        public AttributeCollection GetAttributes() { return TypeDescriptor.GetAttributes(selectedObject, true); }
        public String GetComponentName() { return TypeDescriptor.GetComponentName(selectedObject, true); }
        public TypeConverter GetConverter() { return TypeDescriptor.GetConverter(selectedObject, true); }
        public EventDescriptor GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(selectedObject, true); }
        public PropertyDescriptor GetDefaultProperty() { return TypeDescriptor.GetDefaultProperty(selectedObject, true); }
        public Object GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(selectedObject, editorBaseType, true); }
        public EventDescriptorCollection GetEvents(Attribute[] attributes) { return TypeDescriptor.GetEvents(selectedObject, attributes, true); }
        public EventDescriptorCollection GetEvents() { return TypeDescriptor.GetEvents(selectedObject, true); }
        public Object GetPropertyOwner(PropertyDescriptor pd) { return selectedObject; }

        /// <summary>
        /// The attribute filter is ignored, so callers get the same list as from the parameterless
        /// overload.
        /// </summary>
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes) { return this.GetProperties(); }

        public virtual PropertyDescriptorCollection GetProperties() 
        { 
            // Unlike the forwarding members above, this passes false, so a custom descriptor on
            // the wrapped object is still consulted.
            PropertyDescriptorCollection baseProperties = TypeDescriptor.GetProperties(selectedObject, false);

            if (HiddenProperties.Count > 0)
            {
                PropertyDescriptorCollection filteredProperties = new PropertyDescriptorCollection(null);

                foreach (PropertyDescriptor property in baseProperties)
                {
                    // List.Contains compares names exactly and case-sensitively, so a hidden name
                    // that matches no property has no effect.
                    if (HiddenProperties.Contains(property.Name))
                        continue;

                    filteredProperties.Add(property);
                }
                return filteredProperties;
            }
            else
                return baseProperties; 
        } 
    }
}
