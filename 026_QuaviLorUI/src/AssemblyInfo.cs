/*
 * Lets the toolbox's tests (tests/Caldalor.Tests) reach the internal update service, panels and
 * helpers they run through.
 */
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Caldalor.Tests")]
