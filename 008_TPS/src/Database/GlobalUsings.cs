// The program's files name DBManagerFactory and VistaDBType without a using of their namespace.
global using DataModels.UtilityClasses.Database;
