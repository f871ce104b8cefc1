/*
 * Attribute identifier kind: String 0 or Classification 1.
 */
using System;
namespace NXOpen.Routing
{
	public enum RoutingAttributeIdentifierType
	{
		String,
		Classification
	}
}
