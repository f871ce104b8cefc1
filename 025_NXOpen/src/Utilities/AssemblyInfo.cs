/*
 * Core runtime: the tests of the runtime's rules (tests/NXOpen.Tests) reach its internal members.
 */
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("NXOpen.Tests")]
