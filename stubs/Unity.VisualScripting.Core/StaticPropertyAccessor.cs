// Replaces the visual-scripting accessor of a static property: it reads the property it was built
// from through reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
	public class StaticPropertyAccessor<TField>
	{
		private readonly PropertyInfo property;

		public StaticPropertyAccessor(PropertyInfo property)
		{
			this.property = property;
		}

		public object GetValue(object target)
		{
			return property.GetValue(target);
		}
	}
}
