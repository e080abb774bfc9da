using Microsoft.EntityFrameworkCore;

namespace MedGemAnalyzer.DataAccess
{
    /// <summary>
    /// The client's own database. Without options it uses the local SQLite file MedGemAnalyzer.db.
    /// </summary>
    public class MedGemAnalyzerDbContext : DbContext
    {
        public MedGemAnalyzerDbContext()
        {
        }

        public MedGemAnalyzerDbContext(DbContextOptions<MedGemAnalyzerDbContext> options)
            : base(options)
        {
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            if (!optionsBuilder.IsConfigured)
                optionsBuilder.UseSqlite("Data Source=MedGemAnalyzer.db");
        }
    }
}
