/*
 * An empty class in the Layout2d namespace; it holds no code.
 */
using System.CodeDom.Compiler;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
 class NamespaceDoc
 {
 }
}
