// The record types' key, auto-increment and ignore markers are sqlite-net's own types: sqlite-net
// does not take a subclass of its PrimaryKeyAttribute as a key, and these names also settle the
// choice between Caltavia.Catalog's PrimaryKeyAttribute and sqlite-net's.
global using PrimaryKeyAttribute = SQLite.PrimaryKeyAttribute;
global using AutoIncrementAttribute = SQLite.AutoIncrementAttribute;
global using IgnoreAttribute = SQLite.IgnoreAttribute;
