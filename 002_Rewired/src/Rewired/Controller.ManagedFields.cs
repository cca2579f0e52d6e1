using System;
using System.Collections.ObjectModel;
using Rewired.Internal.Localization;

namespace Rewired {
	public partial class Controller {
		#region Public Properties

		/// <summary>
		/// The source that provides localized names for the elements of this controller.
		/// </summary>
		public ITryGetLocalizedName NameLookup;

		public LocalizedString LocalizedLabel;

		public LocalizableCallback Options;

		public Action<bool> ActiveChanged;

		/// <summary>
		/// Templates for this controller.
		/// </summary>
		public IControllerTemplate[] Templates2;

		/// <summary>
		/// Holds the same kind of items as Templates2, but as a read-only collection.
		/// </summary>
		public ReadOnlyCollection<IControllerTemplate> ReadOnlyTemplates;

		public static Func<Controller, Guid, bool> IdMatcher;

		public static Func<Controller, Type, bool> TypeMatcher;

		#endregion

		#region Element Class

		public partial class Element {

			#region Public Properties

			/// <summary>
			/// The individual element identifier.
			/// </summary>
			public ControllerElementIdentifier elementIdentifier { get { return GetElementIdentifier(this); } }

			/// <summary>
			/// Is this element a member of a group of elements?
			/// </summary>
			public bool isMemberElement { get { return IsMemberElement(this); } }

			/// <summary>
			/// If this element is part of a compound element,
			/// this returns the CompoundElement that contains this element.
			/// </summary>
			public CompoundElement compoundElement { get { return GetCompoundElement(this); } }

			public int id;
			public string name;
			public ControllerElementType type;
			public AxisElementBase Extra;
			public int Rank;

			#endregion

			#region Public Methods

			/// <summary>
			/// Clears ownership and compound membership and sets id to -1 and name to null; type,
			/// Extra, Rank and Index keep their values.
			/// </summary>
			public void Reset() {
				Owner = null;
				Compound = null;
				id = -1;
				name = null;
			}

			#endregion

			#region Helpers

			private static ControllerElementIdentifier GetElementIdentifier(Element element) {
				return element.Owner?.GetElementIdentifierById(element.id);
			}

			private static bool IsMemberElement(Element element) {
				return element.Compound != null;
			}

			private static CompoundElement GetCompoundElement(Element element) {
				return element.Compound;
			}

			#endregion

			#region Internal Methods

			/// <summary>
			/// Joining a compound element also takes that compound element's controller as this
			/// element's owner, replacing any earlier owner and compound.
			/// </summary>
			internal void AddCompoundElement(CompoundElement element) {
				Owner = element.Owner;
				Compound = element;
			}

			/// <summary>
			/// Throws ArgumentException unless the given compound element is the one this element
			/// currently belongs to; on success it clears both the owner and the compound link.
			/// </summary>
			internal void RemoveCompoundElement(CompoundElement element) {
				if(Compound != element) throw new ArgumentException("Element is not a part of the specified compound element!");
				Owner = null;
				Compound = null;
			}

			#endregion
		}

		#endregion
	}
}
