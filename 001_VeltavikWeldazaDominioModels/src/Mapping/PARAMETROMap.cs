/*
 * Tells Entity Framework 6 how the PARAMETRO entity maps onto the PARAMETROS table, and does all
 * of it inside one constructor that EF reads when it builds its model. The constructor first fixes
 * the key. It then gives many PAR_CAMPO properties length, fixed-length and required facets, names
 * the table and every column, and finally removes three properties from the model. Calls that
 * target the same property, such as a facet call in the first block and its HasColumnName call in
 * the second, add to one shared per-property configuration, so the two blocks combine and their
 * relative order does not matter. EF uses these facets to describe the columns it expects and,
 * with validation on, to check values before SaveChanges sends any SQL.
 */
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Infrastructure;

namespace Veltavik.Weldaza.Dominio.Models.Mapping
{
    /// <summary>
    /// Fluent configuration for PARAMETRO with no fields or other members, so all its behaviour
    /// lives in the constructor. It has no effect until an instance is added to a DbModelBuilder's
    /// Configurations. EF6 builds the model once per context type and caches it, so an edit here
    /// shows up only after the application restarts, not in a running process.
    /// </summary>
    public class PARAMETROMap : EntityTypeConfiguration<PARAMETRO>
    {
        /// <summary>
        /// PAR_ID has to be set as the key explicitly because EF's key convention only recognises a
        /// property named Id, or the type name followed by Id, and PAR_ID matches neither. Without
        /// HasKey the model fails to build with a no-key error. DatabaseGeneratedOption.None tells
        /// EF that the database neither produces the key nor returns it after an insert. Whatever
        /// PAR_ID holds at SaveChanges is the value that is sent. If PAR_ID is an integer, this
        /// also overrides EF's default of treating a single integer key as an identity column. Two
        /// new objects with the same PAR_ID cannot both be saved.
        /// </summary>
        public PARAMETROMap()
        {
            // Primary Key
            this.HasKey(t => t.PAR_ID);

            // Properties
            this.Property(t => t.PAR_ID)
                .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

            // PAR_CAMPO1 through PAR_CAMPO8 follow one pattern: required, variable length, at most
            // 20 characters. IsRequired makes the column non-nullable in the model, and EF
            // validation rejects a null before any SQL is sent. HasMaxLength(20) makes validation
            // reject longer values. Example: a 20-character value passes. A 21-character value
            // makes SaveChanges throw a DbEntityValidationException that names this property, and
            // no entity in that call is written.
            this.Property(t => t.PAR_CAMPO1)
                .IsRequired()
                .HasMaxLength(20);

            // Same rule as PAR_CAMPO1. Code that creates a new PARAMETRO must set this value as
            // well. HasMaxLength only applies to string or binary properties, and both start out
            // null on a fresh object, so leaving it unset fails the required check.
            this.Property(t => t.PAR_CAMPO2)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO3)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO4)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO5)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO6)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO7)
                .IsRequired()
                .HasMaxLength(20);

            // Last of the eight leading required 20-character properties. The next property marked
            // IsRequired is PAR_CAMPO86, so every property configured between PAR_CAMPO9 and
            // PAR_CAMPO85 is optional and may be saved as null.
            this.Property(t => t.PAR_CAMPO8)
                .IsRequired()
                .HasMaxLength(20);

            // IsFixedLength together with HasMaxLength(1) asks for the provider's fixed-length
            // string type, such as CHAR(1), instead of a variable-length one. The database pads
            // fixed-length columns to their full width, so at width 1 any one-character value
            // fills the column exactly. IsRequired is absent, so the column stays nullable and
            // null passes validation. A two-character value such as AB is rejected by the length
            // check.
            this.Property(t => t.PAR_CAMPO9)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO10)
                .IsFixedLength()
                .HasMaxLength(1);

            // Optional variable-length property of up to 250 characters. Unlike the fixed-length
            // neighbours, a stored value keeps its own length and is not padded. A 251-character
            // value fails validation, while null is accepted.
            this.Property(t => t.PAR_CAMPO11)
                .HasMaxLength(250);

            // PAR_CAMPO12 and PAR_CAMPO13 are skipped in this block. They receive only a column
            // name further down, so their type, nullability and length come from EF conventions
            // and the CLR property type alone.
            this.Property(t => t.PAR_CAMPO14)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO15)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO16)
                .IsFixedLength()
                .HasMaxLength(1);

            // One of the widest properties here, at 1000 characters. The same width is used for
            // the optional PAR_CAMPO39, PAR_CAMPO117, PAR_CAMPO142 and PAR_CAMPO364, and for the
            // required PAR_CAMPO271 to PAR_CAMPO273 and PAR_CAMPO281. Validation compares the
            // string's character count with the limit, so a 1001-character value fails.
            this.Property(t => t.PAR_CAMPO18)
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO19)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO23 to PAR_CAMPO28 form a run of six optional properties limited to 15
            // characters each, followed by fixed-length ones from PAR_CAMPO29. Each limit is
            // checked on its own. A 16-character value in any one of them fails validation
            // whatever the others hold, and each may be null independently.
            this.Property(t => t.PAR_CAMPO23)
                .HasMaxLength(15);

            this.Property(t => t.PAR_CAMPO24)
                .HasMaxLength(15);

            this.Property(t => t.PAR_CAMPO25)
                .HasMaxLength(15);

            this.Property(t => t.PAR_CAMPO26)
                .HasMaxLength(15);

            this.Property(t => t.PAR_CAMPO27)
                .HasMaxLength(15);

            this.Property(t => t.PAR_CAMPO28)
                .HasMaxLength(15);

            // PAR_CAMPO29 and PAR_CAMPO30 return to the optional one-character fixed-length
            // pattern. Null is allowed, and a value longer than one character is rejected.
            this.Property(t => t.PAR_CAMPO29)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO30)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO31 is skipped here and has only a column name below. PAR_CAMPO32 and
            // PAR_CAMPO33 continue the optional fixed-length pattern.
            this.Property(t => t.PAR_CAMPO32)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO33)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO34 and PAR_CAMPO35 also allow one character but lack IsFixedLength, so they
            // map to a variable-length type such as VARCHAR(1) rather than CHAR(1). The same
            // one-wide variable-length pattern returns in PAR_CAMPO73, PAR_CAMPO74, PAR_CAMPO89
            // and most properties from PAR_CAMPO339 on. Switching one of them to fixed length, or
            // back, changes the store type EF expects for that column.
            this.Property(t => t.PAR_CAMPO34)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO35)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO36)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO37)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO38)
                .IsFixedLength()
                .HasMaxLength(1);

            // Optional 1000-character property placed between fixed-length ones. The validation
            // limit applies only when a value is present, and null passes.
            this.Property(t => t.PAR_CAMPO39)
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO40)
                .IsFixedLength()
                .HasMaxLength(1);

            // The only property in this mapping limited to five characters. A five-character value
            // passes and a sixth character makes validation fail.
            this.Property(t => t.PAR_CAMPO41)
                .HasMaxLength(5);

            // PAR_CAMPO42 to PAR_CAMPO44 have no facet configuration and appear only in the
            // column-name block. PAR_CAMPO45 to PAR_CAMPO47 are optional one-character
            // fixed-length properties.
            this.Property(t => t.PAR_CAMPO45)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO46)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO47)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO48 is skipped. PAR_CAMPO49 starts a run of fourteen optional one-character
            // fixed-length properties that ends at PAR_CAMPO62, all nullable and all rejecting
            // values longer than one character.
            this.Property(t => t.PAR_CAMPO49)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO50)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO51)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO52)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO53)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO54)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO55)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO56)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO57)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO58)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO59)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO60)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO61)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO62)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO63 and PAR_CAMPO64 are skipped. PAR_CAMPO65 to PAR_CAMPO70 repeat the
            // optional fixed-length pattern of width one.
            this.Property(t => t.PAR_CAMPO65)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO66)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO67)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO68)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO69)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO70)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO71 and PAR_CAMPO72 are skipped. PAR_CAMPO73 and PAR_CAMPO74 are one
            // character wide but variable-length, like PAR_CAMPO34, so their store type differs
            // from the CHAR-style neighbours that follow.
            this.Property(t => t.PAR_CAMPO73)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO74)
                .HasMaxLength(1);

            // PAR_CAMPO75 to PAR_CAMPO80 are six optional fixed-length properties of width one.
            this.Property(t => t.PAR_CAMPO75)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO76)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO77)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO78)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO79)
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO80)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO81 to PAR_CAMPO84 are optional variable-length properties with limits of
            // 50, 20, 20 and 150 characters. Each is checked separately on save. Example: a
            // 30-character value is valid for PAR_CAMPO81 but fails for PAR_CAMPO82.
            this.Property(t => t.PAR_CAMPO81)
                .HasMaxLength(50);

            this.Property(t => t.PAR_CAMPO82)
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO83)
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO84)
                .HasMaxLength(150);

            // PAR_CAMPO85 is the last optional property before the block where IsRequired becomes
            // the norm. It is nullable and fixed-length with width one.
            this.Property(t => t.PAR_CAMPO85)
                .IsFixedLength()
                .HasMaxLength(1);

            // First required property after PAR_CAMPO8, limited to six characters. Between here
            // and PAR_CAMPO319 nearly every configured property carries IsRequired, so a new
            // PARAMETRO needs many more values set before SaveChanges accepts it. PAR_CAMPO87 and
            // PAR_CAMPO88 have no facets at all.
            this.Property(t => t.PAR_CAMPO86)
                .IsRequired()
                .HasMaxLength(6);

            // Required and one character wide but, unlike PAR_CAMPO90 below, not fixed-length. The
            // column type is therefore variable-length, while a null is still rejected by
            // validation.
            this.Property(t => t.PAR_CAMPO89)
                .IsRequired()
                .HasMaxLength(1);

            // Combines all three facets: non-nullable, fixed-length and width one. Validation
            // rejects both null and any value longer than one character. PAR_CAMPO91 to
            // PAR_CAMPO94 that follow are configured identically.
            this.Property(t => t.PAR_CAMPO90)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO91)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO92)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO93)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO94)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO95 is skipped. The required one-character fixed-length pattern continues
            // from PAR_CAMPO96 to PAR_CAMPO100.
            this.Property(t => t.PAR_CAMPO96)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO97)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO98)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO99)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO100)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Required with a 250-character limit. A null fails validation, and so does a
            // 251-character value. PAR_CAMPO101 before it is skipped.
            this.Property(t => t.PAR_CAMPO102)
                .IsRequired()
                .HasMaxLength(250);

            this.Property(t => t.PAR_CAMPO103)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO104 has the same required 250-character rule as PAR_CAMPO102. PAR_CAMPO103
            // between them is a required fixed-length single character.
            this.Property(t => t.PAR_CAMPO104)
                .IsRequired()
                .HasMaxLength(250);

            // Required with a 100-character limit. PAR_CAMPO105 is skipped.
            this.Property(t => t.PAR_CAMPO106)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO107)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO108)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO109 is skipped. PAR_CAMPO110 to PAR_CAMPO112 are required fixed-length
            // single characters.
            this.Property(t => t.PAR_CAMPO110)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO111)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO112)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO113 is skipped. PAR_CAMPO114 to PAR_CAMPO116 follow the required
            // fixed-length pattern of width one.
            this.Property(t => t.PAR_CAMPO114)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO115)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO116)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Optional although its neighbours are required. PAR_CAMPO117 may be null, but its
            // 1000-character limit still applies whenever it holds a value.
            this.Property(t => t.PAR_CAMPO117)
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO118)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // The only 160-character property in this mapping, and optional. PAR_CAMPO119 and
            // PAR_CAMPO121 to PAR_CAMPO126 are skipped and get only column names.
            this.Property(t => t.PAR_CAMPO120)
                .HasMaxLength(160);

            // Optional fixed-length single character. PAR_CAMPO128 after it is skipped.
            this.Property(t => t.PAR_CAMPO127)
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO129 and PAR_CAMPO130 are optional variable-length properties of 50 and 100
            // characters. They sit between required groups, so null is fine for them.
            this.Property(t => t.PAR_CAMPO129)
                .HasMaxLength(50);

            this.Property(t => t.PAR_CAMPO130)
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO131)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO132)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO133)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO134)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Required and variable-length with a 15-character limit. This is the same width as
            // the optional PAR_CAMPO23 to PAR_CAMPO28 and the required PAR_CAMPO201.
            this.Property(t => t.PAR_CAMPO135)
                .IsRequired()
                .HasMaxLength(15);

            this.Property(t => t.PAR_CAMPO136)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO137)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO138)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO139 is skipped. PAR_CAMPO140 and PAR_CAMPO141 are required fixed-length
            // single characters.
            this.Property(t => t.PAR_CAMPO140)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO141)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Optional 1000-character property placed among required ones, so null is accepted and
            // the limit applies only to a present value.
            this.Property(t => t.PAR_CAMPO142)
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO143)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO144)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO145)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO146)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO147)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO148)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO149 to PAR_CAMPO155 are skipped, a run of seven properties with only column
            // names. PAR_CAMPO156 resumes the required one-character fixed-length pattern.
            this.Property(t => t.PAR_CAMPO156)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO157 to PAR_CAMPO161 are optional variable-length properties with limits of
            // 500, 200, 50, 50 and 200 characters. None of them is required, so null passes for
            // each. Example: a 60-character value fits PAR_CAMPO158 but fails for PAR_CAMPO159.
            this.Property(t => t.PAR_CAMPO157)
                .HasMaxLength(500);

            this.Property(t => t.PAR_CAMPO158)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO159)
                .HasMaxLength(50);

            this.Property(t => t.PAR_CAMPO160)
                .HasMaxLength(50);

            this.Property(t => t.PAR_CAMPO161)
                .HasMaxLength(200);

            // PAR_CAMPO162 to PAR_CAMPO164 are skipped. PAR_CAMPO165 is a required fixed-length
            // single character.
            this.Property(t => t.PAR_CAMPO165)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO166 to PAR_CAMPO171 are six required variable-length properties of up to
            // 100 characters each. Every one must be non-null at save time.
            this.Property(t => t.PAR_CAMPO166)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO167)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO168)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO169)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO170)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO171)
                .IsRequired()
                .HasMaxLength(100);

            // Required fixed-length single character. PAR_CAMPO173 after it is skipped, and
            // PAR_CAMPO174 to PAR_CAMPO180 continue the same pattern.
            this.Property(t => t.PAR_CAMPO172)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO174)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO175)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO176)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO177)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO178)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO179)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO180)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO181 is skipped. PAR_CAMPO182 to PAR_CAMPO186 are required one-character
            // fixed-length properties.
            this.Property(t => t.PAR_CAMPO182)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO183)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO184)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO185)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO186)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO187 and PAR_CAMPO188 are skipped. PAR_CAMPO189 to PAR_CAMPO195 are seven
            // required fixed-length single characters.
            this.Property(t => t.PAR_CAMPO189)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO190)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO191)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO192)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO193)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO194)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO195)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO196 is skipped. PAR_CAMPO197 to PAR_CAMPO199 follow the required
            // one-character pattern.
            this.Property(t => t.PAR_CAMPO197)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO198)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO199)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO200 is skipped. PAR_CAMPO201 is required and limited to 15 characters, the
            // same as PAR_CAMPO135.
            this.Property(t => t.PAR_CAMPO201)
                .IsRequired()
                .HasMaxLength(15);

            // PAR_CAMPO202 and PAR_CAMPO203 are skipped. PAR_CAMPO204 to PAR_CAMPO207 are required
            // fixed-length single characters.
            this.Property(t => t.PAR_CAMPO204)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO205)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO206)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO207)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Required with a 20-character limit, matching PAR_CAMPO1 to PAR_CAMPO8 and
            // PAR_CAMPO248.
            this.Property(t => t.PAR_CAMPO208)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO209)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO210 and PAR_CAMPO211 are skipped. PAR_CAMPO212 is a required fixed-length
            // single character.
            this.Property(t => t.PAR_CAMPO212)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO213 to PAR_CAMPO215 are required variable-length properties of up to 100
            // characters.
            this.Property(t => t.PAR_CAMPO213)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO214)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO215)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO216)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO217 is skipped. PAR_CAMPO218 to PAR_CAMPO227 are ten required fixed-length
            // single characters.
            this.Property(t => t.PAR_CAMPO218)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO219)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO220)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO221)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO222)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO223)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO224)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO225)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO226)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO227)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO228 to PAR_CAMPO231 are skipped. PAR_CAMPO232 starts a run of eleven
            // required one-character fixed-length properties that ends at PAR_CAMPO242.
            this.Property(t => t.PAR_CAMPO232)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO233)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO234)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO235)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO236)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO237)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO238)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO239)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO240)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO241)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO242)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO243 is skipped. PAR_CAMPO244 and PAR_CAMPO245 are required fixed-length
            // single characters.
            this.Property(t => t.PAR_CAMPO244)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO245)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO246 to PAR_CAMPO255, except the skipped PAR_CAMPO251, are required
            // variable-length properties. All are limited to 100 characters except PAR_CAMPO248,
            // which allows 20. A 50-character value is valid for PAR_CAMPO247 but fails for
            // PAR_CAMPO248.
            this.Property(t => t.PAR_CAMPO246)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO247)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO248)
                .IsRequired()
                .HasMaxLength(20);

            this.Property(t => t.PAR_CAMPO249)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO250)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO252)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO253)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO254)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO255)
                .IsRequired()
                .HasMaxLength(100);

            // PAR_CAMPO256 and PAR_CAMPO257 are required fixed-length single characters.
            this.Property(t => t.PAR_CAMPO256)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO257)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO258 is skipped. PAR_CAMPO259 is required with a 50-character limit.
            this.Property(t => t.PAR_CAMPO259)
                .IsRequired()
                .HasMaxLength(50);

            this.Property(t => t.PAR_CAMPO260)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Required with a 500-character limit. This is the same width as the optional
            // PAR_CAMPO157 and PAR_CAMPO374, but null is rejected here.
            this.Property(t => t.PAR_CAMPO261)
                .IsRequired()
                .HasMaxLength(500);

            this.Property(t => t.PAR_CAMPO262)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO263 is required with a 100-character limit. PAR_CAMPO262 before it and
            // PAR_CAMPO264 to PAR_CAMPO267 after it are required fixed-length single characters.
            this.Property(t => t.PAR_CAMPO263)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO264)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO265)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO266)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO267)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // Required with a 100-character limit. PAR_CAMPO269 and PAR_CAMPO270 after it are
            // skipped.
            this.Property(t => t.PAR_CAMPO268)
                .IsRequired()
                .HasMaxLength(100);

            // PAR_CAMPO271 to PAR_CAMPO273 are required and allow up to 1000 characters each. A
            // null fails validation, and so does a 1001-character value.
            this.Property(t => t.PAR_CAMPO271)
                .IsRequired()
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO272)
                .IsRequired()
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO273)
                .IsRequired()
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO274)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO275 is skipped. PAR_CAMPO276 to PAR_CAMPO278 are required fixed-length
            // single characters.
            this.Property(t => t.PAR_CAMPO276)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO277)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO278)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO279 is skipped. PAR_CAMPO280 is required with a 100-character limit, and
            // PAR_CAMPO281 is required with 1000.
            this.Property(t => t.PAR_CAMPO280)
                .IsRequired()
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO281)
                .IsRequired()
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO282)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO283 is skipped. PAR_CAMPO284 and PAR_CAMPO285 are required fixed-length
            // single characters.
            this.Property(t => t.PAR_CAMPO284)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO285)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO286 is skipped. PAR_CAMPO287 and PAR_CAMPO288 follow the required
            // one-character pattern.
            this.Property(t => t.PAR_CAMPO287)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO288)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO289 to PAR_CAMPO294 are skipped, six properties with only column names.
            // PAR_CAMPO295 to PAR_CAMPO300 are required fixed-length single characters.
            this.Property(t => t.PAR_CAMPO295)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO296)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO297)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO298)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO299)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO300)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO301 is skipped. PAR_CAMPO302 is a required fixed-length single character.
            this.Property(t => t.PAR_CAMPO302)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO303 is skipped. PAR_CAMPO304 to PAR_CAMPO309 are required fixed-length
            // single characters.
            this.Property(t => t.PAR_CAMPO304)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO305)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO306)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO307)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO308)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO309)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO310 is skipped. PAR_CAMPO311 to PAR_CAMPO314 continue the required pattern
            // of width one.
            this.Property(t => t.PAR_CAMPO311)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO312)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO313)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO314)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO315 is skipped. PAR_CAMPO316 to PAR_CAMPO319 are the last required
            // fixed-length single characters before two optional properties.
            this.Property(t => t.PAR_CAMPO316)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO317)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO318)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO319)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO320 and PAR_CAMPO321 are optional variable-length properties of up to 100
            // characters, set between required groups, so null passes for them.
            this.Property(t => t.PAR_CAMPO320)
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO321)
                .HasMaxLength(100);

            // PAR_CAMPO322 to PAR_CAMPO327 are the last properties in this mapping that carry
            // IsRequired. From PAR_CAMPO329 onward every configured property is optional.
            this.Property(t => t.PAR_CAMPO322)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO323)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO324)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO325)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO326)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO327)
                .IsRequired()
                .IsFixedLength()
                .HasMaxLength(1);

            // PAR_CAMPO328 is skipped. PAR_CAMPO329 to PAR_CAMPO337 are nine optional
            // variable-length properties of up to 200 characters each. A 201-character value in
            // any of them fails validation, and null is accepted.
            this.Property(t => t.PAR_CAMPO329)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO330)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO331)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO332)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO333)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO334)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO335)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO336)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO337)
                .HasMaxLength(200);

            // Optional with a 100-character limit. The same width is used by PAR_CAMPO350,
            // PAR_CAMPO355, PAR_CAMPO367, PAR_CAMPO369 and PAR_CAMPO370.
            this.Property(t => t.PAR_CAMPO338)
                .HasMaxLength(100);

            // PAR_CAMPO339 to PAR_CAMPO349 are eleven optional properties one character wide and
            // not fixed-length. They map to a variable-length type, unlike the CHAR-style optional
            // properties earlier such as PAR_CAMPO49 to PAR_CAMPO62.
            this.Property(t => t.PAR_CAMPO339)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO340)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO341)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO342)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO343)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO344)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO345)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO346)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO347)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO348)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO349)
                .HasMaxLength(1);

            // Optional with a 100-character limit, placed between one-character properties.
            this.Property(t => t.PAR_CAMPO350)
                .HasMaxLength(100);

            // PAR_CAMPO351 is skipped. PAR_CAMPO352 to PAR_CAMPO354 are optional, variable-length
            // and one character wide.
            this.Property(t => t.PAR_CAMPO352)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO353)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO354)
                .HasMaxLength(1);

            // Optional 100-character property. PAR_CAMPO356 after it is one character wide and
            // PAR_CAMPO357 is skipped.
            this.Property(t => t.PAR_CAMPO355)
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO356)
                .HasMaxLength(1);

            // PAR_CAMPO358 to PAR_CAMPO363 are optional, one character wide and not fixed-length.
            this.Property(t => t.PAR_CAMPO358)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO359)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO360)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO361)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO362)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO363)
                .HasMaxLength(1);

            // Optional with a 1000-character limit, the last property of that width in this
            // mapping.
            this.Property(t => t.PAR_CAMPO364)
                .HasMaxLength(1000);

            this.Property(t => t.PAR_CAMPO365)
                .HasMaxLength(1);

            // PAR_CAMPO366 to PAR_CAMPO370 are optional variable-length properties with limits of
            // 200, 100, 200, 100 and 100 characters.
            this.Property(t => t.PAR_CAMPO366)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO367)
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO368)
                .HasMaxLength(200);

            this.Property(t => t.PAR_CAMPO369)
                .HasMaxLength(100);

            this.Property(t => t.PAR_CAMPO370)
                .HasMaxLength(100);

            // PAR_CAMPO371 is skipped. PAR_CAMPO372 and PAR_CAMPO373 are optional, variable-length
            // and one character wide.
            this.Property(t => t.PAR_CAMPO372)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO373)
                .HasMaxLength(1);

            // Optional with a 500-character limit. PAR_CAMPO375 to PAR_CAMPO377 that follow are
            // one character wide and variable-length.
            this.Property(t => t.PAR_CAMPO374)
                .HasMaxLength(500);

            this.Property(t => t.PAR_CAMPO375)
                .HasMaxLength(1);

            this.Property(t => t.PAR_CAMPO376)
                .HasMaxLength(1);

            // Last facet configuration. PAR_CAMPO378 receives only a column name in the next
            // block.
            this.Property(t => t.PAR_CAMPO377)
                .HasMaxLength(1);                        

            // Table & Column Mappings
            this.ToTable("PARAMETROS","Firebird");

            // The ToTable call above points the entity at PARAMETROS and passes Firebird as the
            // schema, which EF uses to qualify the table name. How the schema is treated is up to
            // the provider. Each HasColumnName below sets a column name that equals the property
            // name, which EF would use anyway. Spelling them out keeps each column name fixed if a
            // property is renamed in C#, because the lambda follows the rename and the string does
            // not. Every property from PAR_ID to PAR_CAMPO378 appears once here, including those
            // with no facets above.
            this.Property(t => t.PAR_ID).HasColumnName("PAR_ID");
            this.Property(t => t.PAR_CAMPO1).HasColumnName("PAR_CAMPO1");
            this.Property(t => t.PAR_CAMPO2).HasColumnName("PAR_CAMPO2");
            this.Property(t => t.PAR_CAMPO3).HasColumnName("PAR_CAMPO3");
            this.Property(t => t.PAR_CAMPO4).HasColumnName("PAR_CAMPO4");
            this.Property(t => t.PAR_CAMPO5).HasColumnName("PAR_CAMPO5");
            this.Property(t => t.PAR_CAMPO6).HasColumnName("PAR_CAMPO6");
            this.Property(t => t.PAR_CAMPO7).HasColumnName("PAR_CAMPO7");
            this.Property(t => t.PAR_CAMPO8).HasColumnName("PAR_CAMPO8");
            this.Property(t => t.PAR_CAMPO9).HasColumnName("PAR_CAMPO9");
            this.Property(t => t.PAR_CAMPO10).HasColumnName("PAR_CAMPO10");
            this.Property(t => t.PAR_CAMPO11).HasColumnName("PAR_CAMPO11");
            // PAR_CAMPO12 is the first property with a column name but no facet configuration
            // above. For such properties EF falls back to conventions. A string is nullable and EF
            // validation applies no length limit to it, while a non-nullable value type such as
            // int is required. Several dozen properties are in this state, for example
            // PAR_CAMPO17, PAR_CAMPO20 to PAR_CAMPO22, PAR_CAMPO149 to PAR_CAMPO155 and
            // PAR_CAMPO289 to PAR_CAMPO294.
            this.Property(t => t.PAR_CAMPO12).HasColumnName("PAR_CAMPO12");
            this.Property(t => t.PAR_CAMPO13).HasColumnName("PAR_CAMPO13");
            this.Property(t => t.PAR_CAMPO14).HasColumnName("PAR_CAMPO14");
            this.Property(t => t.PAR_CAMPO15).HasColumnName("PAR_CAMPO15");
            this.Property(t => t.PAR_CAMPO16).HasColumnName("PAR_CAMPO16");
            this.Property(t => t.PAR_CAMPO17).HasColumnName("PAR_CAMPO17");
            this.Property(t => t.PAR_CAMPO18).HasColumnName("PAR_CAMPO18");
            this.Property(t => t.PAR_CAMPO19).HasColumnName("PAR_CAMPO19");
            this.Property(t => t.PAR_CAMPO20).HasColumnName("PAR_CAMPO20");
            this.Property(t => t.PAR_CAMPO21).HasColumnName("PAR_CAMPO21");
            this.Property(t => t.PAR_CAMPO22).HasColumnName("PAR_CAMPO22");
            this.Property(t => t.PAR_CAMPO23).HasColumnName("PAR_CAMPO23");
            this.Property(t => t.PAR_CAMPO24).HasColumnName("PAR_CAMPO24");
            this.Property(t => t.PAR_CAMPO25).HasColumnName("PAR_CAMPO25");
            this.Property(t => t.PAR_CAMPO26).HasColumnName("PAR_CAMPO26");
            this.Property(t => t.PAR_CAMPO27).HasColumnName("PAR_CAMPO27");
            this.Property(t => t.PAR_CAMPO28).HasColumnName("PAR_CAMPO28");
            this.Property(t => t.PAR_CAMPO29).HasColumnName("PAR_CAMPO29");
            this.Property(t => t.PAR_CAMPO30).HasColumnName("PAR_CAMPO30");
            this.Property(t => t.PAR_CAMPO31).HasColumnName("PAR_CAMPO31");
            this.Property(t => t.PAR_CAMPO32).HasColumnName("PAR_CAMPO32");
            this.Property(t => t.PAR_CAMPO33).HasColumnName("PAR_CAMPO33");
            this.Property(t => t.PAR_CAMPO34).HasColumnName("PAR_CAMPO34");
            this.Property(t => t.PAR_CAMPO35).HasColumnName("PAR_CAMPO35");
            this.Property(t => t.PAR_CAMPO36).HasColumnName("PAR_CAMPO36");
            this.Property(t => t.PAR_CAMPO37).HasColumnName("PAR_CAMPO37");
            this.Property(t => t.PAR_CAMPO38).HasColumnName("PAR_CAMPO38");
            this.Property(t => t.PAR_CAMPO39).HasColumnName("PAR_CAMPO39");
            this.Property(t => t.PAR_CAMPO40).HasColumnName("PAR_CAMPO40");
            this.Property(t => t.PAR_CAMPO41).HasColumnName("PAR_CAMPO41");
            this.Property(t => t.PAR_CAMPO42).HasColumnName("PAR_CAMPO42");
            this.Property(t => t.PAR_CAMPO43).HasColumnName("PAR_CAMPO43");
            this.Property(t => t.PAR_CAMPO44).HasColumnName("PAR_CAMPO44");
            this.Property(t => t.PAR_CAMPO45).HasColumnName("PAR_CAMPO45");
            this.Property(t => t.PAR_CAMPO46).HasColumnName("PAR_CAMPO46");
            this.Property(t => t.PAR_CAMPO47).HasColumnName("PAR_CAMPO47");
            this.Property(t => t.PAR_CAMPO48).HasColumnName("PAR_CAMPO48");
            this.Property(t => t.PAR_CAMPO49).HasColumnName("PAR_CAMPO49");
            this.Property(t => t.PAR_CAMPO50).HasColumnName("PAR_CAMPO50");
            this.Property(t => t.PAR_CAMPO51).HasColumnName("PAR_CAMPO51");
            this.Property(t => t.PAR_CAMPO52).HasColumnName("PAR_CAMPO52");
            this.Property(t => t.PAR_CAMPO53).HasColumnName("PAR_CAMPO53");
            this.Property(t => t.PAR_CAMPO54).HasColumnName("PAR_CAMPO54");
            this.Property(t => t.PAR_CAMPO55).HasColumnName("PAR_CAMPO55");
            this.Property(t => t.PAR_CAMPO56).HasColumnName("PAR_CAMPO56");
            this.Property(t => t.PAR_CAMPO57).HasColumnName("PAR_CAMPO57");
            this.Property(t => t.PAR_CAMPO58).HasColumnName("PAR_CAMPO58");
            this.Property(t => t.PAR_CAMPO59).HasColumnName("PAR_CAMPO59");
            this.Property(t => t.PAR_CAMPO60).HasColumnName("PAR_CAMPO60");
            this.Property(t => t.PAR_CAMPO61).HasColumnName("PAR_CAMPO61");
            this.Property(t => t.PAR_CAMPO62).HasColumnName("PAR_CAMPO62");
            this.Property(t => t.PAR_CAMPO63).HasColumnName("PAR_CAMPO63");
            this.Property(t => t.PAR_CAMPO64).HasColumnName("PAR_CAMPO64");
            this.Property(t => t.PAR_CAMPO65).HasColumnName("PAR_CAMPO65");
            this.Property(t => t.PAR_CAMPO66).HasColumnName("PAR_CAMPO66");
            this.Property(t => t.PAR_CAMPO67).HasColumnName("PAR_CAMPO67");
            this.Property(t => t.PAR_CAMPO68).HasColumnName("PAR_CAMPO68");
            this.Property(t => t.PAR_CAMPO69).HasColumnName("PAR_CAMPO69");
            this.Property(t => t.PAR_CAMPO70).HasColumnName("PAR_CAMPO70");
            this.Property(t => t.PAR_CAMPO71).HasColumnName("PAR_CAMPO71");
            this.Property(t => t.PAR_CAMPO72).HasColumnName("PAR_CAMPO72");
            this.Property(t => t.PAR_CAMPO73).HasColumnName("PAR_CAMPO73");
            this.Property(t => t.PAR_CAMPO74).HasColumnName("PAR_CAMPO74");
            this.Property(t => t.PAR_CAMPO75).HasColumnName("PAR_CAMPO75");
            this.Property(t => t.PAR_CAMPO76).HasColumnName("PAR_CAMPO76");
            this.Property(t => t.PAR_CAMPO77).HasColumnName("PAR_CAMPO77");
            this.Property(t => t.PAR_CAMPO78).HasColumnName("PAR_CAMPO78");
            this.Property(t => t.PAR_CAMPO79).HasColumnName("PAR_CAMPO79");
            this.Property(t => t.PAR_CAMPO80).HasColumnName("PAR_CAMPO80");
            this.Property(t => t.PAR_CAMPO81).HasColumnName("PAR_CAMPO81");
            this.Property(t => t.PAR_CAMPO82).HasColumnName("PAR_CAMPO82");
            this.Property(t => t.PAR_CAMPO83).HasColumnName("PAR_CAMPO83");
            this.Property(t => t.PAR_CAMPO84).HasColumnName("PAR_CAMPO84");
            this.Property(t => t.PAR_CAMPO85).HasColumnName("PAR_CAMPO85");
            this.Property(t => t.PAR_CAMPO86).HasColumnName("PAR_CAMPO86");
            this.Property(t => t.PAR_CAMPO87).HasColumnName("PAR_CAMPO87");
            this.Property(t => t.PAR_CAMPO88).HasColumnName("PAR_CAMPO88");
            this.Property(t => t.PAR_CAMPO89).HasColumnName("PAR_CAMPO89");
            this.Property(t => t.PAR_CAMPO90).HasColumnName("PAR_CAMPO90");
            this.Property(t => t.PAR_CAMPO91).HasColumnName("PAR_CAMPO91");
            this.Property(t => t.PAR_CAMPO92).HasColumnName("PAR_CAMPO92");
            this.Property(t => t.PAR_CAMPO93).HasColumnName("PAR_CAMPO93");
            this.Property(t => t.PAR_CAMPO94).HasColumnName("PAR_CAMPO94");
            this.Property(t => t.PAR_CAMPO95).HasColumnName("PAR_CAMPO95");
            this.Property(t => t.PAR_CAMPO96).HasColumnName("PAR_CAMPO96");
            this.Property(t => t.PAR_CAMPO97).HasColumnName("PAR_CAMPO97");
            this.Property(t => t.PAR_CAMPO98).HasColumnName("PAR_CAMPO98");
            this.Property(t => t.PAR_CAMPO99).HasColumnName("PAR_CAMPO99");
            this.Property(t => t.PAR_CAMPO100).HasColumnName("PAR_CAMPO100");
            this.Property(t => t.PAR_CAMPO101).HasColumnName("PAR_CAMPO101");
            this.Property(t => t.PAR_CAMPO102).HasColumnName("PAR_CAMPO102");
            this.Property(t => t.PAR_CAMPO103).HasColumnName("PAR_CAMPO103");
            this.Property(t => t.PAR_CAMPO104).HasColumnName("PAR_CAMPO104");
            this.Property(t => t.PAR_CAMPO105).HasColumnName("PAR_CAMPO105");
            this.Property(t => t.PAR_CAMPO106).HasColumnName("PAR_CAMPO106");
            this.Property(t => t.PAR_CAMPO107).HasColumnName("PAR_CAMPO107");
            this.Property(t => t.PAR_CAMPO108).HasColumnName("PAR_CAMPO108");
            this.Property(t => t.PAR_CAMPO109).HasColumnName("PAR_CAMPO109");
            this.Property(t => t.PAR_CAMPO110).HasColumnName("PAR_CAMPO110");
            this.Property(t => t.PAR_CAMPO111).HasColumnName("PAR_CAMPO111");
            this.Property(t => t.PAR_CAMPO112).HasColumnName("PAR_CAMPO112");
            this.Property(t => t.PAR_CAMPO113).HasColumnName("PAR_CAMPO113");
            this.Property(t => t.PAR_CAMPO114).HasColumnName("PAR_CAMPO114");
            this.Property(t => t.PAR_CAMPO115).HasColumnName("PAR_CAMPO115");
            this.Property(t => t.PAR_CAMPO116).HasColumnName("PAR_CAMPO116");
            this.Property(t => t.PAR_CAMPO117).HasColumnName("PAR_CAMPO117");
            this.Property(t => t.PAR_CAMPO118).HasColumnName("PAR_CAMPO118");
            this.Property(t => t.PAR_CAMPO119).HasColumnName("PAR_CAMPO119");
            this.Property(t => t.PAR_CAMPO120).HasColumnName("PAR_CAMPO120");
            this.Property(t => t.PAR_CAMPO121).HasColumnName("PAR_CAMPO121");
            this.Property(t => t.PAR_CAMPO122).HasColumnName("PAR_CAMPO122");
            this.Property(t => t.PAR_CAMPO123).HasColumnName("PAR_CAMPO123");
            this.Property(t => t.PAR_CAMPO124).HasColumnName("PAR_CAMPO124");
            this.Property(t => t.PAR_CAMPO125).HasColumnName("PAR_CAMPO125");
            this.Property(t => t.PAR_CAMPO126).HasColumnName("PAR_CAMPO126");
            this.Property(t => t.PAR_CAMPO127).HasColumnName("PAR_CAMPO127");
            this.Property(t => t.PAR_CAMPO128).HasColumnName("PAR_CAMPO128");
            this.Property(t => t.PAR_CAMPO129).HasColumnName("PAR_CAMPO129");
            this.Property(t => t.PAR_CAMPO130).HasColumnName("PAR_CAMPO130");
            this.Property(t => t.PAR_CAMPO131).HasColumnName("PAR_CAMPO131");
            this.Property(t => t.PAR_CAMPO132).HasColumnName("PAR_CAMPO132");
            this.Property(t => t.PAR_CAMPO133).HasColumnName("PAR_CAMPO133");
            this.Property(t => t.PAR_CAMPO134).HasColumnName("PAR_CAMPO134");
            this.Property(t => t.PAR_CAMPO135).HasColumnName("PAR_CAMPO135");
            this.Property(t => t.PAR_CAMPO136).HasColumnName("PAR_CAMPO136");
            this.Property(t => t.PAR_CAMPO137).HasColumnName("PAR_CAMPO137");
            this.Property(t => t.PAR_CAMPO138).HasColumnName("PAR_CAMPO138");
            // PAR_CAMPO139 is another property with only a column name, so its nullability follows
            // its CLR type rather than any IsRequired call.
            this.Property(t => t.PAR_CAMPO139).HasColumnName("PAR_CAMPO139");
            this.Property(t => t.PAR_CAMPO140).HasColumnName("PAR_CAMPO140");
            this.Property(t => t.PAR_CAMPO141).HasColumnName("PAR_CAMPO141");
            this.Property(t => t.PAR_CAMPO142).HasColumnName("PAR_CAMPO142");
            this.Property(t => t.PAR_CAMPO143).HasColumnName("PAR_CAMPO143");
            this.Property(t => t.PAR_CAMPO144).HasColumnName("PAR_CAMPO144");
            this.Property(t => t.PAR_CAMPO145).HasColumnName("PAR_CAMPO145");
            this.Property(t => t.PAR_CAMPO146).HasColumnName("PAR_CAMPO146");
            this.Property(t => t.PAR_CAMPO147).HasColumnName("PAR_CAMPO147");
            this.Property(t => t.PAR_CAMPO148).HasColumnName("PAR_CAMPO148");
            // PAR_CAMPO149 to PAR_CAMPO155 get column names here and nothing else, so EF applies
            // no length check to them on save.
            this.Property(t => t.PAR_CAMPO149).HasColumnName("PAR_CAMPO149");
            this.Property(t => t.PAR_CAMPO150).HasColumnName("PAR_CAMPO150");
            this.Property(t => t.PAR_CAMPO151).HasColumnName("PAR_CAMPO151");
            this.Property(t => t.PAR_CAMPO152).HasColumnName("PAR_CAMPO152");
            this.Property(t => t.PAR_CAMPO153).HasColumnName("PAR_CAMPO153");
            this.Property(t => t.PAR_CAMPO154).HasColumnName("PAR_CAMPO154");
            this.Property(t => t.PAR_CAMPO155).HasColumnName("PAR_CAMPO155");
            this.Property(t => t.PAR_CAMPO156).HasColumnName("PAR_CAMPO156");
            this.Property(t => t.PAR_CAMPO157).HasColumnName("PAR_CAMPO157");
            this.Property(t => t.PAR_CAMPO158).HasColumnName("PAR_CAMPO158");
            this.Property(t => t.PAR_CAMPO159).HasColumnName("PAR_CAMPO159");
            this.Property(t => t.PAR_CAMPO160).HasColumnName("PAR_CAMPO160");
            this.Property(t => t.PAR_CAMPO161).HasColumnName("PAR_CAMPO161");
            this.Property(t => t.PAR_CAMPO162).HasColumnName("PAR_CAMPO162");
            this.Property(t => t.PAR_CAMPO163).HasColumnName("PAR_CAMPO163");
            this.Property(t => t.PAR_CAMPO164).HasColumnName("PAR_CAMPO164");
            this.Property(t => t.PAR_CAMPO165).HasColumnName("PAR_CAMPO165");
            this.Property(t => t.PAR_CAMPO166).HasColumnName("PAR_CAMPO166");
            this.Property(t => t.PAR_CAMPO167).HasColumnName("PAR_CAMPO167");
            this.Property(t => t.PAR_CAMPO168).HasColumnName("PAR_CAMPO168");
            this.Property(t => t.PAR_CAMPO169).HasColumnName("PAR_CAMPO169");
            this.Property(t => t.PAR_CAMPO170).HasColumnName("PAR_CAMPO170");
            this.Property(t => t.PAR_CAMPO171).HasColumnName("PAR_CAMPO171");
            this.Property(t => t.PAR_CAMPO172).HasColumnName("PAR_CAMPO172");
            this.Property(t => t.PAR_CAMPO173).HasColumnName("PAR_CAMPO173");
            this.Property(t => t.PAR_CAMPO174).HasColumnName("PAR_CAMPO174");
            this.Property(t => t.PAR_CAMPO175).HasColumnName("PAR_CAMPO175");
            this.Property(t => t.PAR_CAMPO176).HasColumnName("PAR_CAMPO176");
            this.Property(t => t.PAR_CAMPO177).HasColumnName("PAR_CAMPO177");
            this.Property(t => t.PAR_CAMPO178).HasColumnName("PAR_CAMPO178");
            this.Property(t => t.PAR_CAMPO179).HasColumnName("PAR_CAMPO179");
            this.Property(t => t.PAR_CAMPO180).HasColumnName("PAR_CAMPO180");
            this.Property(t => t.PAR_CAMPO181).HasColumnName("PAR_CAMPO181");
            this.Property(t => t.PAR_CAMPO182).HasColumnName("PAR_CAMPO182");
            this.Property(t => t.PAR_CAMPO183).HasColumnName("PAR_CAMPO183");
            this.Property(t => t.PAR_CAMPO184).HasColumnName("PAR_CAMPO184");
            this.Property(t => t.PAR_CAMPO185).HasColumnName("PAR_CAMPO185");
            this.Property(t => t.PAR_CAMPO186).HasColumnName("PAR_CAMPO186");
            this.Property(t => t.PAR_CAMPO187).HasColumnName("PAR_CAMPO187");
            this.Property(t => t.PAR_CAMPO188).HasColumnName("PAR_CAMPO188");
            this.Property(t => t.PAR_CAMPO189).HasColumnName("PAR_CAMPO189");
            this.Property(t => t.PAR_CAMPO190).HasColumnName("PAR_CAMPO190");
            this.Property(t => t.PAR_CAMPO191).HasColumnName("PAR_CAMPO191");
            this.Property(t => t.PAR_CAMPO192).HasColumnName("PAR_CAMPO192");
            this.Property(t => t.PAR_CAMPO193).HasColumnName("PAR_CAMPO193");
            this.Property(t => t.PAR_CAMPO194).HasColumnName("PAR_CAMPO194");
            this.Property(t => t.PAR_CAMPO195).HasColumnName("PAR_CAMPO195");
            this.Property(t => t.PAR_CAMPO196).HasColumnName("PAR_CAMPO196");
            this.Property(t => t.PAR_CAMPO197).HasColumnName("PAR_CAMPO197");
            this.Property(t => t.PAR_CAMPO198).HasColumnName("PAR_CAMPO198");
            this.Property(t => t.PAR_CAMPO199).HasColumnName("PAR_CAMPO199");
            this.Property(t => t.PAR_CAMPO200).HasColumnName("PAR_CAMPO200");
            this.Property(t => t.PAR_CAMPO201).HasColumnName("PAR_CAMPO201");
            this.Property(t => t.PAR_CAMPO202).HasColumnName("PAR_CAMPO202");
            this.Property(t => t.PAR_CAMPO203).HasColumnName("PAR_CAMPO203");
            this.Property(t => t.PAR_CAMPO204).HasColumnName("PAR_CAMPO204");
            this.Property(t => t.PAR_CAMPO205).HasColumnName("PAR_CAMPO205");
            this.Property(t => t.PAR_CAMPO206).HasColumnName("PAR_CAMPO206");
            this.Property(t => t.PAR_CAMPO207).HasColumnName("PAR_CAMPO207");
            this.Property(t => t.PAR_CAMPO208).HasColumnName("PAR_CAMPO208");
            this.Property(t => t.PAR_CAMPO209).HasColumnName("PAR_CAMPO209");
            this.Property(t => t.PAR_CAMPO210).HasColumnName("PAR_CAMPO210");
            this.Property(t => t.PAR_CAMPO211).HasColumnName("PAR_CAMPO211");
            this.Property(t => t.PAR_CAMPO212).HasColumnName("PAR_CAMPO212");
            this.Property(t => t.PAR_CAMPO213).HasColumnName("PAR_CAMPO213");
            this.Property(t => t.PAR_CAMPO214).HasColumnName("PAR_CAMPO214");
            this.Property(t => t.PAR_CAMPO215).HasColumnName("PAR_CAMPO215");
            this.Property(t => t.PAR_CAMPO216).HasColumnName("PAR_CAMPO216");
            this.Property(t => t.PAR_CAMPO217).HasColumnName("PAR_CAMPO217");
            this.Property(t => t.PAR_CAMPO218).HasColumnName("PAR_CAMPO218");
            this.Property(t => t.PAR_CAMPO219).HasColumnName("PAR_CAMPO219");
            this.Property(t => t.PAR_CAMPO220).HasColumnName("PAR_CAMPO220");
            this.Property(t => t.PAR_CAMPO221).HasColumnName("PAR_CAMPO221");
            this.Property(t => t.PAR_CAMPO222).HasColumnName("PAR_CAMPO222");
            this.Property(t => t.PAR_CAMPO223).HasColumnName("PAR_CAMPO223");
            this.Property(t => t.PAR_CAMPO224).HasColumnName("PAR_CAMPO224");
            this.Property(t => t.PAR_CAMPO225).HasColumnName("PAR_CAMPO225");
            this.Property(t => t.PAR_CAMPO226).HasColumnName("PAR_CAMPO226");
            this.Property(t => t.PAR_CAMPO227).HasColumnName("PAR_CAMPO227");
            this.Property(t => t.PAR_CAMPO228).HasColumnName("PAR_CAMPO228");
            this.Property(t => t.PAR_CAMPO229).HasColumnName("PAR_CAMPO229");
            this.Property(t => t.PAR_CAMPO230).HasColumnName("PAR_CAMPO230");
            this.Property(t => t.PAR_CAMPO231).HasColumnName("PAR_CAMPO231");
            this.Property(t => t.PAR_CAMPO232).HasColumnName("PAR_CAMPO232");
            this.Property(t => t.PAR_CAMPO233).HasColumnName("PAR_CAMPO233");
            this.Property(t => t.PAR_CAMPO234).HasColumnName("PAR_CAMPO234");
            this.Property(t => t.PAR_CAMPO235).HasColumnName("PAR_CAMPO235");
            this.Property(t => t.PAR_CAMPO236).HasColumnName("PAR_CAMPO236");
            this.Property(t => t.PAR_CAMPO237).HasColumnName("PAR_CAMPO237");
            this.Property(t => t.PAR_CAMPO238).HasColumnName("PAR_CAMPO238");
            this.Property(t => t.PAR_CAMPO239).HasColumnName("PAR_CAMPO239");
            this.Property(t => t.PAR_CAMPO240).HasColumnName("PAR_CAMPO240");
            this.Property(t => t.PAR_CAMPO241).HasColumnName("PAR_CAMPO241");
            this.Property(t => t.PAR_CAMPO242).HasColumnName("PAR_CAMPO242");
            this.Property(t => t.PAR_CAMPO243).HasColumnName("PAR_CAMPO243");
            this.Property(t => t.PAR_CAMPO244).HasColumnName("PAR_CAMPO244");
            this.Property(t => t.PAR_CAMPO245).HasColumnName("PAR_CAMPO245");
            this.Property(t => t.PAR_CAMPO246).HasColumnName("PAR_CAMPO246");
            this.Property(t => t.PAR_CAMPO247).HasColumnName("PAR_CAMPO247");
            this.Property(t => t.PAR_CAMPO248).HasColumnName("PAR_CAMPO248");
            this.Property(t => t.PAR_CAMPO249).HasColumnName("PAR_CAMPO249");
            this.Property(t => t.PAR_CAMPO250).HasColumnName("PAR_CAMPO250");
            this.Property(t => t.PAR_CAMPO251).HasColumnName("PAR_CAMPO251");
            this.Property(t => t.PAR_CAMPO252).HasColumnName("PAR_CAMPO252");
            this.Property(t => t.PAR_CAMPO253).HasColumnName("PAR_CAMPO253");
            this.Property(t => t.PAR_CAMPO254).HasColumnName("PAR_CAMPO254");
            this.Property(t => t.PAR_CAMPO255).HasColumnName("PAR_CAMPO255");
            this.Property(t => t.PAR_CAMPO256).HasColumnName("PAR_CAMPO256");
            this.Property(t => t.PAR_CAMPO257).HasColumnName("PAR_CAMPO257");
            this.Property(t => t.PAR_CAMPO258).HasColumnName("PAR_CAMPO258");
            this.Property(t => t.PAR_CAMPO259).HasColumnName("PAR_CAMPO259");
            this.Property(t => t.PAR_CAMPO260).HasColumnName("PAR_CAMPO260");
            this.Property(t => t.PAR_CAMPO261).HasColumnName("PAR_CAMPO261");
            this.Property(t => t.PAR_CAMPO262).HasColumnName("PAR_CAMPO262");
            this.Property(t => t.PAR_CAMPO263).HasColumnName("PAR_CAMPO263");
            this.Property(t => t.PAR_CAMPO264).HasColumnName("PAR_CAMPO264");
            this.Property(t => t.PAR_CAMPO265).HasColumnName("PAR_CAMPO265");
            this.Property(t => t.PAR_CAMPO266).HasColumnName("PAR_CAMPO266");
            this.Property(t => t.PAR_CAMPO267).HasColumnName("PAR_CAMPO267");
            this.Property(t => t.PAR_CAMPO268).HasColumnName("PAR_CAMPO268");
            this.Property(t => t.PAR_CAMPO269).HasColumnName("PAR_CAMPO269");
            this.Property(t => t.PAR_CAMPO270).HasColumnName("PAR_CAMPO270");
            this.Property(t => t.PAR_CAMPO271).HasColumnName("PAR_CAMPO271");
            this.Property(t => t.PAR_CAMPO272).HasColumnName("PAR_CAMPO272");
            this.Property(t => t.PAR_CAMPO273).HasColumnName("PAR_CAMPO273");
            this.Property(t => t.PAR_CAMPO274).HasColumnName("PAR_CAMPO274");
            this.Property(t => t.PAR_CAMPO275).HasColumnName("PAR_CAMPO275");
            this.Property(t => t.PAR_CAMPO276).HasColumnName("PAR_CAMPO276");
            this.Property(t => t.PAR_CAMPO277).HasColumnName("PAR_CAMPO277");
            this.Property(t => t.PAR_CAMPO278).HasColumnName("PAR_CAMPO278");
            this.Property(t => t.PAR_CAMPO279).HasColumnName("PAR_CAMPO279");
            this.Property(t => t.PAR_CAMPO280).HasColumnName("PAR_CAMPO280");
            this.Property(t => t.PAR_CAMPO281).HasColumnName("PAR_CAMPO281");
            this.Property(t => t.PAR_CAMPO282).HasColumnName("PAR_CAMPO282");
            this.Property(t => t.PAR_CAMPO283).HasColumnName("PAR_CAMPO283");
            this.Property(t => t.PAR_CAMPO284).HasColumnName("PAR_CAMPO284");
            this.Property(t => t.PAR_CAMPO285).HasColumnName("PAR_CAMPO285");
            this.Property(t => t.PAR_CAMPO286).HasColumnName("PAR_CAMPO286");
            this.Property(t => t.PAR_CAMPO287).HasColumnName("PAR_CAMPO287");
            this.Property(t => t.PAR_CAMPO288).HasColumnName("PAR_CAMPO288");
            // PAR_CAMPO289 to PAR_CAMPO294 are likewise only named. Giving one of them a length or
            // required facet would mean adding a call in the facet block; the name set here would
            // stay as it is.
            this.Property(t => t.PAR_CAMPO289).HasColumnName("PAR_CAMPO289");
            this.Property(t => t.PAR_CAMPO290).HasColumnName("PAR_CAMPO290");
            this.Property(t => t.PAR_CAMPO291).HasColumnName("PAR_CAMPO291");
            this.Property(t => t.PAR_CAMPO292).HasColumnName("PAR_CAMPO292");
            this.Property(t => t.PAR_CAMPO293).HasColumnName("PAR_CAMPO293");
            this.Property(t => t.PAR_CAMPO294).HasColumnName("PAR_CAMPO294");
            this.Property(t => t.PAR_CAMPO295).HasColumnName("PAR_CAMPO295");
            this.Property(t => t.PAR_CAMPO296).HasColumnName("PAR_CAMPO296");
            this.Property(t => t.PAR_CAMPO297).HasColumnName("PAR_CAMPO297");
            this.Property(t => t.PAR_CAMPO298).HasColumnName("PAR_CAMPO298");
            this.Property(t => t.PAR_CAMPO299).HasColumnName("PAR_CAMPO299");
            this.Property(t => t.PAR_CAMPO300).HasColumnName("PAR_CAMPO300");
            this.Property(t => t.PAR_CAMPO301).HasColumnName("PAR_CAMPO301");
            this.Property(t => t.PAR_CAMPO302).HasColumnName("PAR_CAMPO302");
            this.Property(t => t.PAR_CAMPO303).HasColumnName("PAR_CAMPO303");
            this.Property(t => t.PAR_CAMPO304).HasColumnName("PAR_CAMPO304");
            this.Property(t => t.PAR_CAMPO305).HasColumnName("PAR_CAMPO305");
            this.Property(t => t.PAR_CAMPO306).HasColumnName("PAR_CAMPO306");
            this.Property(t => t.PAR_CAMPO307).HasColumnName("PAR_CAMPO307");
            this.Property(t => t.PAR_CAMPO308).HasColumnName("PAR_CAMPO308");
            this.Property(t => t.PAR_CAMPO309).HasColumnName("PAR_CAMPO309");
            this.Property(t => t.PAR_CAMPO310).HasColumnName("PAR_CAMPO310");
            this.Property(t => t.PAR_CAMPO311).HasColumnName("PAR_CAMPO311");
            this.Property(t => t.PAR_CAMPO312).HasColumnName("PAR_CAMPO312");
            this.Property(t => t.PAR_CAMPO313).HasColumnName("PAR_CAMPO313");
            this.Property(t => t.PAR_CAMPO314).HasColumnName("PAR_CAMPO314");
            this.Property(t => t.PAR_CAMPO315).HasColumnName("PAR_CAMPO315");
            this.Property(t => t.PAR_CAMPO316).HasColumnName("PAR_CAMPO316");
            this.Property(t => t.PAR_CAMPO317).HasColumnName("PAR_CAMPO317");
            this.Property(t => t.PAR_CAMPO318).HasColumnName("PAR_CAMPO318");
            this.Property(t => t.PAR_CAMPO319).HasColumnName("PAR_CAMPO319");
            this.Property(t => t.PAR_CAMPO320).HasColumnName("PAR_CAMPO320");
            this.Property(t => t.PAR_CAMPO321).HasColumnName("PAR_CAMPO321");
            this.Property(t => t.PAR_CAMPO322).HasColumnName("PAR_CAMPO322");
            this.Property(t => t.PAR_CAMPO323).HasColumnName("PAR_CAMPO323");
            this.Property(t => t.PAR_CAMPO324).HasColumnName("PAR_CAMPO324");
            this.Property(t => t.PAR_CAMPO325).HasColumnName("PAR_CAMPO325");
            this.Property(t => t.PAR_CAMPO326).HasColumnName("PAR_CAMPO326");
            this.Property(t => t.PAR_CAMPO327).HasColumnName("PAR_CAMPO327");
            this.Property(t => t.PAR_CAMPO328).HasColumnName("PAR_CAMPO328");
            this.Property(t => t.PAR_CAMPO329).HasColumnName("PAR_CAMPO329");
            this.Property(t => t.PAR_CAMPO330).HasColumnName("PAR_CAMPO330");
            this.Property(t => t.PAR_CAMPO331).HasColumnName("PAR_CAMPO331");
            this.Property(t => t.PAR_CAMPO332).HasColumnName("PAR_CAMPO332");
            this.Property(t => t.PAR_CAMPO333).HasColumnName("PAR_CAMPO333");
            this.Property(t => t.PAR_CAMPO334).HasColumnName("PAR_CAMPO334");
            this.Property(t => t.PAR_CAMPO335).HasColumnName("PAR_CAMPO335");
            this.Property(t => t.PAR_CAMPO336).HasColumnName("PAR_CAMPO336");
            this.Property(t => t.PAR_CAMPO337).HasColumnName("PAR_CAMPO337");
            this.Property(t => t.PAR_CAMPO338).HasColumnName("PAR_CAMPO338");
            this.Property(t => t.PAR_CAMPO339).HasColumnName("PAR_CAMPO339");
            this.Property(t => t.PAR_CAMPO340).HasColumnName("PAR_CAMPO340");
            this.Property(t => t.PAR_CAMPO341).HasColumnName("PAR_CAMPO341");
            this.Property(t => t.PAR_CAMPO342).HasColumnName("PAR_CAMPO342");
            this.Property(t => t.PAR_CAMPO343).HasColumnName("PAR_CAMPO343");
            this.Property(t => t.PAR_CAMPO344).HasColumnName("PAR_CAMPO344");
            this.Property(t => t.PAR_CAMPO345).HasColumnName("PAR_CAMPO345");
            this.Property(t => t.PAR_CAMPO346).HasColumnName("PAR_CAMPO346");
            this.Property(t => t.PAR_CAMPO347).HasColumnName("PAR_CAMPO347");
            this.Property(t => t.PAR_CAMPO348).HasColumnName("PAR_CAMPO348");
            this.Property(t => t.PAR_CAMPO349).HasColumnName("PAR_CAMPO349");
            this.Property(t => t.PAR_CAMPO350).HasColumnName("PAR_CAMPO350");
            this.Property(t => t.PAR_CAMPO351).HasColumnName("PAR_CAMPO351");
            this.Property(t => t.PAR_CAMPO352).HasColumnName("PAR_CAMPO352");
            this.Property(t => t.PAR_CAMPO353).HasColumnName("PAR_CAMPO353");
            this.Property(t => t.PAR_CAMPO354).HasColumnName("PAR_CAMPO354");
            this.Property(t => t.PAR_CAMPO355).HasColumnName("PAR_CAMPO355");
            this.Property(t => t.PAR_CAMPO356).HasColumnName("PAR_CAMPO356");
            this.Property(t => t.PAR_CAMPO357).HasColumnName("PAR_CAMPO357");
            this.Property(t => t.PAR_CAMPO358).HasColumnName("PAR_CAMPO358");
            this.Property(t => t.PAR_CAMPO359).HasColumnName("PAR_CAMPO359");
            this.Property(t => t.PAR_CAMPO360).HasColumnName("PAR_CAMPO360");
            this.Property(t => t.PAR_CAMPO361).HasColumnName("PAR_CAMPO361");
            this.Property(t => t.PAR_CAMPO362).HasColumnName("PAR_CAMPO362");
            this.Property(t => t.PAR_CAMPO363).HasColumnName("PAR_CAMPO363");
            this.Property(t => t.PAR_CAMPO364).HasColumnName("PAR_CAMPO364");
            this.Property(t => t.PAR_CAMPO365).HasColumnName("PAR_CAMPO365");
            this.Property(t => t.PAR_CAMPO366).HasColumnName("PAR_CAMPO366");
            this.Property(t => t.PAR_CAMPO367).HasColumnName("PAR_CAMPO367");
            this.Property(t => t.PAR_CAMPO368).HasColumnName("PAR_CAMPO368");
            this.Property(t => t.PAR_CAMPO369).HasColumnName("PAR_CAMPO369");
            this.Property(t => t.PAR_CAMPO370).HasColumnName("PAR_CAMPO370");
            this.Property(t => t.PAR_CAMPO371).HasColumnName("PAR_CAMPO371");
            this.Property(t => t.PAR_CAMPO372).HasColumnName("PAR_CAMPO372");
            this.Property(t => t.PAR_CAMPO373).HasColumnName("PAR_CAMPO373");
            this.Property(t => t.PAR_CAMPO374).HasColumnName("PAR_CAMPO374");
            this.Property(t => t.PAR_CAMPO375).HasColumnName("PAR_CAMPO375");
            this.Property(t => t.PAR_CAMPO376).HasColumnName("PAR_CAMPO376");
            this.Property(t => t.PAR_CAMPO377).HasColumnName("PAR_CAMPO377");
            // PAR_CAMPO378 is the last property and, like PAR_CAMPO12, has only this column name,
            // so its facets come from conventions.
            this.Property(t => t.PAR_CAMPO378).HasColumnName("PAR_CAMPO378");

            // Ignore properties
            Ignore(t => t.TrackingState);
            // Together with the TrackingState call above, removes ModifiedProperties from EF's
            // model. EF then neither expects a column for it nor reads or writes it when loading
            // or saving. The value still lives on the object in memory. Any further public
            // read-write property of a type EF can map would be picked up by convention and needs
            // its own Ignore call if the table has no matching column.
            Ignore(t => t.ModifiedProperties);
            // EntityIdentifier is excluded the same way. No column for it is named in the mapping
            // above, so leaving it in the model would make EF expect a column of that name in
            // PARAMETROS if its type is one EF can map.
            Ignore(t => t.EntityIdentifier);
        }
    }
}
