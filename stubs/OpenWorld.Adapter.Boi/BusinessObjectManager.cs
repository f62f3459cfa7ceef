// Stand-in for BusinessObjectManager of the adapter runtime OpenWorld.Adapter.Boi, written from
// the calls that src/ makes: a call spec names the backend's object and operation and the call's
// parameters; galderaDllCallBusinessObject writes the input as XML, hands it to the backend
// stand-in (Backend.cs) and reads its answer into the spec's return type.
using System;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
	public abstract class BusinessObjectManager
	{
		public class GalderaDllCallSpec
		{
			internal readonly string objectName;
			internal readonly string operationName;
			internal readonly Type returnType;
			internal GalderaDllCallParameterSpec[] parameters = new GalderaDllCallParameterSpec[0];

			public GalderaDllCallSpec(string objectName, string operationName, string libraryName, string entryName, Type returnType)
			{
				this.objectName = objectName;
				this.operationName = operationName;
				this.returnType = returnType;
			}

			public void setParameters(GalderaDllCallParameterSpec[] parameters)
			{
				this.parameters = parameters;
			}
		}

		public class GalderaDllCallParameterSpec
		{
			internal readonly ScopeValue scope;
			internal readonly string name;

			public GalderaDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string typeName, object defaultValue)
			{
				this.scope = scope;
				this.name = name;
			}
		}

		private readonly Backend m_backend;

		public BusinessObjectManager()
		{
			m_backend = Backend.instance;
		}

		/// <summary>
		/// The return types of the manager's calls, each initialized before it is handed back.
		/// </summary>
		protected abstract Type[] getBusinessObjectTypes();

		/// <summary>
		/// Sends the INPUT argument, under its parameter name, to the backend's operation and reads
		/// the answer (root: the return type's tag; children: the OUTPUT parameters) into the
		/// spec's return type. Gives null when the backend answers nothing.
		/// </summary>
		protected BusinessObject galderaDllCallBusinessObject(GalderaDllCallSpec spec, string[] outputVars, BusinessObject[] arguments)
		{
			getBusinessObjectTypes();
			GalderaDllCallParameterSpec input = Array.Find(spec.parameters, p => p.scope == ScopeValue.INPUT);
			XElement answer = m_backend.call(spec.objectName, spec.operationName, arguments[0].toXml(input.name));
			if (answer == null)
				return null;
			return BusinessObject.fromXml(spec.returnType, answer);
		}
	}
}
