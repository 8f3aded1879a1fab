// Stand-in for the Honeywell AIDC cross-platform scanner SDK: the code only imports its namespace.
namespace Honeywell.AIDC.CrossPlatform { class Placeholder { } }
