/*
 * User read model from VwKullaniciGrupBilgisi: login, name, contact, status and admin flags,
 * password expiry, time zone, user type, profile picture, auth type and birthday, plus an optional
 * group id.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.BbsVezne.Model.ViewModel
{
    [Table("VwKullaniciGrupBilgisi")]
    public class VwKullaniciGrupBilgisi : ModelBase
    {
        public string UserName { get; set; }
        public string Password { get; set; }

        public string Name { get; set; }

        public string SurName { get; set; }

        public string Email { get; set; }

        public bool Active { get; set; }

        public bool IsAdmin { get; set; }

        public bool IsSuperAdmin { get; set; }

        public bool Approved { get; set; }

        public DateTime? PasswordExpireDate { get; set; }

        public bool IsNewPassword { get; set; }

        public string TimeZone { get; set; }

        public long? KullaniciTipId { get; set; }

        public string ProfilResmi { get; set; }

        public string Telefon { get; set; }

        public string AuthType { get; set; }

        public DateTime? DogumGunu { get; set; }

        /// <summary>
        /// Optional, so a user row may come with no group at all.
        /// </summary>
        public long? GrupId { get; set; }
    }
}
