/*
 * Database-free tests of the model contracts: setting an _Encrypt property decrypts into the id,
 * reading it encrypts the id, and each property has a Modify_ flag that tracks real changes.
 */
using System;
using SuperMap.RealEstate.Coop.Merchant.Model;
using Xunit;

namespace SuperMap.RealEstate.Coop.Merchant.Tests
{
    /// <summary>Encrypted ids and change flags of the data contracts.</summary>
    public class ModelTests
    {
        [Fact]
        public void EncryptedIdFromUrlGivesBackTheId()
        {
            // Setting the id through BANK_ID_Encrypt leaves Modify_BANK_ID false. Only the direct
            // set to 43 raises it, and the later encrypted set does not lower it.
            BANK bank = new BANK { BANK_ID_Encrypt = 42.ToEncrypt() };
            Assert.Equal(42, bank.BANK_ID);
            Assert.False(bank.Modify_BANK_ID);
            bank.BANK_ID = 43;
            bank.BANK_ID_Encrypt = 44.ToEncrypt();
            Assert.Equal(44, bank.BANK_ID);
            Assert.True(bank.Modify_BANK_ID);

            BRAND brand = new BRAND { BRAND_ID = 7 };
            Assert.Equal(7, brand.BRAND_ID_Encrypt.ToDecryptInt32());
            Assert.NotEqual("7", brand.BRAND_ID_Encrypt);
        }

        [Fact]
        public void EmptyEncryptedIdClearsTheId()
        {
            BANK bank = new BANK { BANK_ID = 5 };
            bank.BANK_ID_Encrypt = "";
            Assert.Null(bank.BANK_ID);
            bank.BANK_ID = 5;
            bank.BANK_ID_Encrypt = null;
            Assert.Null(bank.BANK_ID);
        }

        [Fact]
        public void ModifyFlagRisesOnlyOnAChangedValue()
        {
            BANK bank = new BANK();
            // Assigning null over null, or assigning the same value again after the flag was
            // lowered by hand, leaves the flag false.
            bank.BANK_NAME = null;
            Assert.False(bank.Modify_BANK_NAME);
            bank.BANK_NAME = "ICBC";
            Assert.True(bank.Modify_BANK_NAME);
            bank.Modify_BANK_NAME = false;
            bank.BANK_NAME = "ICBC";
            Assert.False(bank.Modify_BANK_NAME);
        }
    }
}
