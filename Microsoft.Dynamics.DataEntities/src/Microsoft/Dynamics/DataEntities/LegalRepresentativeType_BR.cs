/*
 * Enumerates the kinds of legal representative known to the OData service, numbered 0 through 20
 * without gaps and in declaration order, each with an OriginalNameAttribute equal to its
 * identifier. Director, at 0, is the default value for any unset field of this type, and any value
 * above 20 has no named member.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LegalRepresentativeType_BR")]
    public enum LegalRepresentativeType_BR
    {
        
        [OriginalNameAttribute("Director")]
        Director = 0,
        
        [OriginalNameAttribute("MemberOfBoard")]
        MemberOfBoard = 1,
        
        [OriginalNameAttribute("Administrator")]
        Administrator = 2,
        
        [OriginalNameAttribute("GroupAdministrator")]
        GroupAdministrator = 3,
        
        [OriginalNameAttribute("AdministratorAffiliated")]
        AdministratorAffiliated = 4,
        
        /// <summary>
        /// JudicialAdministratorLegalPerson (5), JudicialAdministratorLegalEntity (6) and
        /// JudicialAdministrator (7) are three distinct values. The client maps each one by its
        /// exact attribute string, so they are not interchangeable.
        /// </summary>
        [OriginalNameAttribute("JudicialAdministratorLegalPerson")]
        JudicialAdministratorLegalPerson = 5,
        
        [OriginalNameAttribute("JudicialAdministratorLegalEntity")]
        JudicialAdministratorLegalEntity = 6,
        
        [OriginalNameAttribute("JudicialAdministrator")]
        JudicialAdministrator = 7,
        
        [OriginalNameAttribute("JudicialManager")]
        JudicialManager = 8,
        
        [OriginalNameAttribute("Attorney")]
        Attorney = 9,
        
        [OriginalNameAttribute("Executor")]
        Executor = 10,
        
        [OriginalNameAttribute("Receiver")]
        Receiver = 11,
        
        [OriginalNameAttribute("Intervenor")]
        Intervenor = 12,
        
        [OriginalNameAttribute("Businessman")]
        Businessman = 13,
        
        [OriginalNameAttribute("Accountant")]
        Accountant = 14,
        
        [OriginalNameAttribute("Accounting")]
        Accounting = 15,
        
        /// <summary>
        /// Others is 16 and is not the highest value; four members follow it, up to 20.
        /// </summary>
        [OriginalNameAttribute("Others")]
        Others = 16,
        
        [OriginalNameAttribute("PrivateIndividual")]
        PrivateIndividual = 17,
        
        [OriginalNameAttribute("AccountantRepResponsible")]
        AccountantRepResponsible = 18,
        
        [OriginalNameAttribute("AuditorRepResponsible")]
        AuditorRepResponsible = 19,
        
        [OriginalNameAttribute("IndependentAuditor")]
        IndependentAuditor = 20
    }
}
