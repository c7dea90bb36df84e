using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Fiscalizador.Tests")]
