# Sourced by test.sh and start.sh: installs the Debian packages the program and its tests need, when missing.
missing=()
for package in mono-devel xvfb xauth libgdiplus fonts-dejavu-core; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi
