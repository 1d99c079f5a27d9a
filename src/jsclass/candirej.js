// Registration form checks.

// Register button (OnClientClick="JavaScript:return CheckTerms();").
function CheckTerms() {
    var agree = document.getElementById("Agree");
    if (agree && agree.checked) {
        return true;
    }
    alert("Please accept the Terms & Conditions to register.");
    return false;
}

// CustomValidator1 on txtPass (ClientValidationFunction="ClientValidate").
function ClientValidate(source, args) {
    args.IsValid = (args.Value.length >= 6);
}
