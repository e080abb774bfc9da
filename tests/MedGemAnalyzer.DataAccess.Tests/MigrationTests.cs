/*
 * Checks that migrating a brand-new SQLite database file in a unique temp folder applies exactly
 * one migration, Init, then deletes the folder.
 */
using System;
using System.IO;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace MedGemAnalyzer.DataAccess.Tests;

public class MigrationTests
{
    [Fact]
    public void MigratingAFreshDatabaseAppliesInit()
    {
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            // Pooling=False means no pooled connection keeps the database file open once the
            // context is disposed at the end of the try block, so the recursive delete can remove
            // the folder.
            var options = new DbContextOptionsBuilder<MedGemAnalyzerDbContext>()
                .UseSqlite($"Data Source={Path.Combine(folder, "MedGemAnalyzer.db")};Pooling=False")
                .Options;
            using var context = new MedGemAnalyzerDbContext(options);

            context.Database.Migrate();

            Assert.Equal(new[] { "20260801000000_Init" }, context.Database.GetAppliedMigrations());
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }
}
